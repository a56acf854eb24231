/*
 * Address row for an OtherPersonDataModel, with the fields of BaseAddressDataModel plus PersonId,
 * through which OtherPersonDataModel.Address finds it.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using Toolbox.Mobile.Data.Assessments.Common;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan;

[Table("OtherPersonAddresses")]
public class OtherPersonAddressDataModel : BaseAddressDataModel
{
    [ForeignKey(typeof(OtherPersonDataModel))]
    public string PersonId { get; set; }
}
