/*
 * Holds a client's government identification numbers and two checks. Any reports whether any
 * number is present, and AnySpecial reports whether any of the DVA, CRN, ACMPS or SPARC numbers is
 * present.
 */
namespace Toolbox.Mobile.Business.Model
{
    [TrackMetaData(label: "sys.ui.other.important.identification.numbers")]
    public partial class GovernmentIDsModel : BaseModel
    {
        #region Fields

        [Hidden, SkipTracking] 
        [property: Label("sys.label.id")]
        private string? _id = Guid.NewGuid().ToString();

        [property: Label("sys.ui.other.agedcareid")]
        private string? _agedCareId;

        [property: Label("sys.ui.other.client.medicare")]
        private string? _medicareNumber;

        [property: Label("sys.label.dva.referencenumber")]
        private string? _dvaNumber;

        [property: Label("sys.ui.other.misc.crn")]
        private string? _crn;

        [property: Label("ctl.text.page.identifier.acmps")]
        private string? _acmpsId;

        [property: Label("ctl.sparc.id.number")]
        private string? _sparcId;

        #endregion

        #region Public Methods

        /// <summary>
        /// Gets if any of the values are not empty
        /// </summary>
        /// <returns>True if not empty</returns>
        public bool Any()
        {
            // Returns true when AgedCareId or any of the last four ids is not blank, or when
            // MedicareNumber has more than five characters; a null MedicareNumber makes the lifted
            // comparison false. For example, a Medicare value of "12345" alone gives false, while
            // "123456" gives true.
            return !(string.IsNullOrWhiteSpace(AgedCareId) && !(MedicareNumber?.Length > 5) && string.IsNullOrWhiteSpace(DvaNumber) && 
                     string.IsNullOrWhiteSpace(Crn) && string.IsNullOrWhiteSpace(AcmpsId) && string.IsNullOrWhiteSpace(SparcId));
        }

        /// <summary>
        /// Gets if any of the "Other" values are not empty
        /// </summary>
        /// <returns>True if not empty</returns>
        public bool AnySpecial()
        {
            // Leaves out AgedCareId and MedicareNumber, and returns true as soon as one of the
            // other four is not null, empty or whitespace.
            return !string.IsNullOrWhiteSpace(DvaNumber) || !string.IsNullOrWhiteSpace(Crn) || !string.IsNullOrWhiteSpace(AcmpsId) || !string.IsNullOrWhiteSpace(SparcId);
        }

        #endregion
    }
}
