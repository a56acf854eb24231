/*
 * Builds the full extension record on top of CareExtensionBasic, adding dates, transition-care
 * goals and actions, granted days, reasons, the delegate's response and care type codes. The
 * free-text fields are strings and the dates are DateTimeOffset.
 */
using System;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan
{
    [DataContract]
    public class CareExtension :CareExtensionBasic
    {
        [DataMember]
        public DateTimeOffset? CreatedDate { get; set; }
        [DataMember]
        public DateTimeOffset? StartDate { get; set; }
        [DataMember]
        public DateTimeOffset? EndDate { get; set; }
        [DataMember]
        public DateTimeOffset? TransitionCareEntryDate { get; set; }

        [DataMember]
        public string? TransitionGoalsNotAchieved { get; set; }
        [DataMember]
        public string? TherapeuticAndSocialGoals { get; set; }
        [DataMember]
        public string? TeamActionRequired { get; set; }
        [DataMember]
        public string? OutsideServicesActionRequired { get; set; }
        [DataMember]
        public string? AdditionalInformation { get; set; }
        /// <summary>
        /// A non-nullable int, so a missing value reads as 0 days. Nothing here limits it to
        /// positive numbers.
        /// </summary>
        [DataMember]
        public int DaysGranted { get; set; }
        [DataMember]
        public string? ExtensionReason { get; set; }
        /// <summary>
        /// OtherReason sits beside ExtensionReason, and nothing here checks that it is filled only
        /// for a particular reason.
        /// </summary>
        [DataMember]
        public string? OtherReason { get; set; }
        [DataMember]
        public string? DelegateConfirmation { get; set; }
        [DataMember]
        public string? DelegateComment { get; set; }
        [DataMember]
        public string? CareTypeCode { get; set; }
        [DataMember]
        public string? CareSubTypeCode { get; set; }
    }
}
