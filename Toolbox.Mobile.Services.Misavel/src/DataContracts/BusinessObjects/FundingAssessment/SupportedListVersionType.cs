/*
 * Names a list together with its version number, which is kept as a string, unlike the double in
 * VersionBasic.VersionNumber.
 */
using System.Runtime.Serialization;
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment
{
    [DataContract]
    public class SupportedListVersionType
    {
        [DataMember]
        public string ListName { get; set; }
        [DataMember]
        public string VersionNumber { get; set; }
    }
}
