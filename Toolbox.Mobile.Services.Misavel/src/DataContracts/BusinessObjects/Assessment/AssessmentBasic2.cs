/*
 * Holds a reduced assessment record with only ID, status and start date.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment
{
    [DataContract]
    public class AssessmentBasic2
    {
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ID { get; set; }

        /// <summary>
        /// Status must be non-null to pass validation, though an empty string is accepted.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string Status { get; set; }
        [DataMember]
        public DateTimeOffset? StartDate { get; set; }
    }
}
