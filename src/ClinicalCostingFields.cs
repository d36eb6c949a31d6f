/*
 * Declares one enum inside a static class that names 71 fields, from identifiers and encounter
 * details through cost amounts to resubmission data. No member has an explicit value, so each
 * member's number is its position, starting at ReceiverID = 0.
 */
namespace solneRex
{
    public static class ClinicalCostingFields
    {
        /// <summary>
        /// Values follow declaration order, so inserting, removing or reordering a member changes
        /// the number of every member after it, and any stored or cast integer would then map to a
        /// different field.
        /// </summary>
        public enum CC_Fields
        {
            ReceiverID,
            ID,
            ProviderID,
            FacilityID,
            EncounterID,
            PatientID,
            EncounterType,
            EncounterStart,
            EncounterEnd,
            EncounterStartType,
            Specialty,
            SubSpecialty,
            DRGCode,
            EndType,
            DiagnosisType,
            DiagnosisCode,
            ProcedureType,
            ProcedureCode,
            ProcedureDuration,
            EDTriageLevel,
            OPAttendanceType,
            TheatreAttendanceFlag,
            CriticalCareTime,
            VentilationTime,
            /// <summary>
            /// Direct buckets run from 24 to 38. The overhead buckets list the same fifteen
            /// categories in the same order, so each one equals its direct partner plus 15; for
            /// example, CostBucketDirectAllied is 24 and CostBucketOverheadsAllied is 39.
            /// </summary>
            CostBucketDirectAllied,
            CostBucketDirectAnaesthesia,
            CostBucketDirectED,
            CostBucketDirectICU,
            CostBucketDirectImaging,
            CostBucketDirectLaboratory,
            CostBucketDirectPhysician,
            CostBucketDirectOP,
            CostBucketDirectOR,
            CostBucketDirectOther,
            CostBucketDirectPharmacy,
            CostBucketDirectProsthesis,
            CostBucketDirectSupplies,
            CostBucketDirectSPS,
            CostBucketDirectWard,
            CostBucketOverheadsAllied,
            CostBucketOverheadsAnaesthesia,
            CostBucketOverheadsED,
            CostBucketOverheadsICU,
            CostBucketOverheadsImaging,
            CostBucketOverheadsLaboratory,
            CostBucketOverheadsPhysician,
            CostBucketOverheadsOP,
            CostBucketOverheadsOR,
            CostBucketOverheadsOther,
            CostBucketOverheadsPharmacy,
            CostBucketOverheadsProsthesis,
            CostBucketOverheadsSupplies,
            CostBucketOverheadsSPS,
            CostBucketOverheadsWard,
            /// <summary>
            /// The fifteen cost type detail members take 54 to 68.
            /// </summary>
            CostTypeDetailsSWNurs,
            CostTypeDetailsSWDoc,
            CostTypeDetailsSWAllied,
            CostTypeDetailsSWNonClin,
            CostTypeDetailsLaboratory,
            CostTypeDetailsImaging,
            CostTypeDetailsPharmacy,
            CostTypeDetailsProstheses,
            CostTypeDetailsMS,
            CostTypeDetailsHotel,
            CostTypeDetailsGS,
            CostTypeDetailsDepreciation,
            CostTypeDetailsOHF,
            CostTypeDetailsOHC,
            CostTypeDetailsNABMs,
            /// <summary>
            /// The two resubmission members come last, as 69 and 70.
            /// </summary>
            ResubmissionType,
            ResubmissionComment
        }

    }
}
