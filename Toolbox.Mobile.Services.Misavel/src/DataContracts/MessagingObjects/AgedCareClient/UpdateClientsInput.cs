using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

//Schema Name: CMS.Messages.Request
//Schema File: AgedCareCMS\MessagingObjects\ACP_Messages_Request.edl

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient
{

    //Message Name: ModifyAgedCareClient.Input
    //EDL Name: MsgModifyAgedCareClientReq

    [DataContract]
    public class UpdateClientsInput
    {
        /// <summary>
        /// Created by default so the Required check passes before any clients are added.
        /// </summary>
        [Required]
        [DataMember]
        public ModifyAgedCareClientList AgedCareClientList { get; set; } = new();
    }

}
