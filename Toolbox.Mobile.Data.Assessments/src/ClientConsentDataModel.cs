/*
 * Holds one client's consents, linked back to ClientDataModel.Consents through ClientId, and owns
 * an MHRClientConsentDataModel with full cascade.
 */
using System;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments
{
    [Table("ClientConsents")]
    public class ClientConsentDataModel : BaseDataModel
    {
        [PrimaryKey]
        public string Id { get; set; } = Guid.NewGuid().ToString();

        [ForeignKey(typeof(ClientDataModel))]
        public string? ClientId { get; set; }

        /// <summary>
        /// Each nullable flag keeps unanswered apart from no. CanCreate, CanGetInformation and
        /// SMSAndEmail each have a matching date column; the two callback flags do not.
        /// </summary>
        public bool? CanCreate { get; set; }

        public DateTimeOffset? CanCreateDate { get; set; }

        public bool? CanGetInformation { get; set; }

        public DateTimeOffset? CanGetInformationDate { get; set; }

        public bool? CarerGatewayCallback { get; set; }

        public bool? NDHCallback { get; set; }

        public bool? SMSAndEmail { get; set; }

        public DateTimeOffset? SMSAndEmailDate { get; set; }

        [OneToOne(CascadeOperations = CascadeOperation.All)]
        public MHRClientConsentDataModel MHRClientConsent { get; set; }
    }
}
