/*
 * Chooses between the production and PTE service classes by comparing ClinicalCosting.VERSION with
 * PRODUCTION, then forwards upload, search and download calls through a dynamic field. The calls
 * therefore bind at run time, and a method that does not match on the chosen class fails only as a
 * runtime exception. Upload and search create a new service object on every call, while download
 * reuses whichever object was assigned last, by the constructor or an earlier call.
 */
using System;
using System.Collections.Generic;
using solneRex.Shafafiya;
namespace solneRex.Shafafiya
{
    public  class WebServerMiddleware
    {
        /// <summary>
        /// Typed dynamic, so either service class can be held here as long as it has methods with
        /// matching names and parameters.
        /// </summary>
        dynamic service = null;
        public WebServerMiddleware()
        {            
            // Any VERSION text other than exactly PRODUCTION, including a different letter case,
            // selects the PTE service.
            if (ClinicalCosting.VERSION == "PRODUCTION")
                service = new solneRex.Shafafiya.ShafafiyaProdService();
            else
                service = new solneRex.Shafafiya.ShafafiyaPTEService();
        }

        public bool SubmitXmlToShafafiya(string xmlFilePath, string username, string password, out string responseMessage, out ShafafiyaPTE.EnumTransactionResult responseResult)
        {
            // The out values get defaults before the runtime-bound call, and the chosen service
            // then assigns its own values to them.
            responseMessage = "";
            if (ClinicalCosting.VERSION == "PRODUCTION")
            {
                responseResult = ShafafiyaPTE.EnumTransactionResult.error;
                service = new solneRex.Shafafiya.ShafafiyaProdService();
            }
            else
            {
                responseResult = ShafafiyaPTE.EnumTransactionResult.error;
                service = new solneRex.Shafafiya.ShafafiyaPTEService();
            }

            return service.SubmitXmlToShafafiya(xmlFilePath, username, password, out responseMessage, out responseResult);
        }

        public bool Search(string username, string password, int direction, string callerLicense, string ePartner, int transactionId, int transactionStatus, string transactionFileName, 
            string transactionFromDate, string transactionToDate, int minRecordCount, int maxRecordCount, out string responseMessage, out List<Files> resultfile)
        {
            responseMessage = "";
            resultfile = null;
            if (ClinicalCosting.VERSION == "PRODUCTION")
            {
                service = new solneRex.Shafafiya.ShafafiyaProdService();
            }
            else
            {
                service = new solneRex.Shafafiya.ShafafiyaPTEService();
            }
            return service.Search(username, password, direction, callerLicense, ePartner, transactionId, transactionStatus, transactionFileName,
                                                transactionFromDate, transactionToDate, minRecordCount, maxRecordCount, out responseMessage, out resultfile);

        }


        public bool downloadFileOnly(string fileId, string TransactionType, DateTime transactionDate, string senderID, string LicenseID, string username, string password, string folderpath, out string errormessage)
        {
            errormessage = "";
            // Both services take TransactionType; only production files the download under it.
            return service.downloadFileOnly(fileId, TransactionType, transactionDate, senderID, LicenseID, username, password, folderpath, out errormessage);
        }

    }
    }
