/*
 * Holds the contact details for an outlet, joined by OutletId and cascaded from the outlet's
 * ContactDetails link.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using Toolbox.Mobile.Data.Assessments.Common;

namespace Toolbox.Mobile.Data.Assessments;

[Table("OutletContactDetails")]
public class OutletContactDetailsDataModel : BaseContactDetailsDataModel
{
    [ForeignKey(typeof(OutletDataModel))]
    public string OutletId { get; set; }
}
