/*
 * Describes an approval type with its programme, type code, description and cease date, plus
 * package assignment and upgrade details. Program and Type reject null but accept empty strings.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan
{
    [DataContract]
    public class CareApprovalType
    {
        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string? Program { get; set; }
        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string? Type { get; set; }
        [DataMember]
        public string? Description { get; set; }
        [DataMember]
        public string? CeaseDate { get; set; }
        /// <summary>
        /// Required on an object rejects only null. The initializer gives each new instance a
        /// default object, so validation passes unless a caller assigns null.
        /// </summary>
        [DataMember]
        [Required]
        public PackageAssignmentInfo PackageAssignment { get; set; } = new PackageAssignmentInfo();
        [DataMember]
        [Required]
        public PackageUpgradeInfo PackageUpgrade { get; set; } = new PackageUpgradeInfo();
    }
}
