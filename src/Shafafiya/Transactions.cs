/*
 * Holds the transaction type enum with display names. Its nonzero values are distinct powers of
 * two from 2 to 64, and Search casts its numeric transactionId straight into this enum.
 */
using System.Net;
using System.ComponentModel.DataAnnotations;
using Ionic.Zip;

namespace solneRex.Shafafiya
{
    public class Transactions
    {
        public Transactions()
        {

        }

        public enum EnumTransactionType
        {
            [Display(Name = "Unknown")]
            Unknown = 0,
            [Display(Name = "Submission")]
            Submission = 2,
            [Display(Name = "Patient Register")]
            PatientRegister = 4,
            [Display(Name = "Remittance Advice")]
            RemittanceAdvice = 8,
            [Display(Name = "Prior Request")]
            PriorRequest = 16,
            [Display(Name = "Prior Authorization")]
            PriorAuthorization = 32,
            [Display(Name = "Cost Submission")]
            CostSubmission = 64
        };

    }
}
