/*
 * Holds contact details for one client, joined to ClientDataModel.ContactDetails by ClientId. The
 * remaining columns come from BaseContactDetailsDataModel.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using Toolbox.Mobile.Data.Assessments.Common;

namespace Toolbox.Mobile.Data.Assessments
{
    [Table("ClientContactDetails")]
    public class ClientContactDetailsDataModel : BaseContactDetailsDataModel
    {
        [ForeignKey(typeof(ClientDataModel))]
        public string ClientId { get; set; }
    }
}
