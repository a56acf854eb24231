/*
 * Serializable assessment record. Validation needs a non-null ID and Status, though empty strings
 * pass. StartDate may be absent.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral
{
    [DataContract]
    public class AssessmentBasic
    {
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ID { get; set; }        
        
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string Status { get; set; }

        /// <summary>
        /// Nullable, so a missing date stays null.
        /// </summary>
        [DataMember]
        public DateTimeOffset? StartDate { get; set; }
    }
}
