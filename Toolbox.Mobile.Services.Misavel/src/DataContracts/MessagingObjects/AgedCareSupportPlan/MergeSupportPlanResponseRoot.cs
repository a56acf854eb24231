/*
 * Top-level merge reply: a status string, an upload request ID, an optional upload time as a
 * nullable DateTimeOffset, support plan notes, the merge output and a transaction status. None of
 * these has an initializer, so each stays null until the reply supplies it.
 */
using System;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan
{
    [DataContract]
    public class MergeSupportPlanResponseRoot
    {
        [DataMember]
        public string Status { get; set; }

        [DataMember]
        public string UploadRequestId { get; set; }

        [DataMember]
        public Nullable<DateTimeOffset> UploadDate { get; set; }

        [DataMember]
        public SupportPlanNotes SupportPlanNotes { get; set; }

        [DataMember]
        public MergeSupportPlanOutput MergeSupportPlanOutput { get; set; }

        [DataMember]
        public TransactionStatus TransactionStatus { get; set; }

    }
}
