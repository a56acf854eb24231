/*
 * Records one government benefit for a client: the benefit name, logged as a benefit type code,
 * and whether it is being received, held as a string rather than a bool.
 */
namespace Toolbox.Mobile.Business.Model
{
    [TrackMetaData(label: "sys.ui.other.client.governmentbenefit")]
    public partial class GovernmentBenefitModel : BaseModel
    {
        #region Fields

        [Hidden, SkipTracking]
        [property: Label("sys.label.id")]
        private string? _id = Guid.NewGuid().ToString();

        [property: Label("sys.ui.other.client.governmentbenefit.name")]
        [property: SetLogType(LogDataTypes.BENEFIT_TYPE_CODE, true)]
        [property: SearchOrderAll(0)]
        private string? _name;

        [property: Label("sys.ui.other.client.governmentbenefit.receiving")]
        [property: SearchOrderAll(1)]
        private string? _receiving;

        #endregion
    }
}
