/*
 * Extends CareApproval with that approval's own CareExtensionList, so list entries can carry their
 * extensions inline.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan
{
    [DataContract]
    public class CareApprovalsWithExtensions : CareApproval
    {
        [DataMember]
        public CareExtensionList? CareExtensionList { get; set; }
    }
}
