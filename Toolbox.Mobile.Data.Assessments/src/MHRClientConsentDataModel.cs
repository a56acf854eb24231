/*
 * Stores one consent decision row under a parent client consent, found through ClientConsentId,
 * and declares no navigation property back to it.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments;

[Table("MHRClientConsents")]
public class MHRClientConsentDataModel : BaseDataModel
{
    /// <summary>
    /// Each new instance gets a fresh GUID string as its key, so it can be inserted without setting
    /// one; a row read from the table takes the stored value instead.
    /// </summary>
    [PrimaryKey]
    public string Id { get; set; } = Guid.NewGuid().ToString();
    [ForeignKey(typeof(ClientConsentDataModel))]
    public string ClientConsentId { set; get; }

    public string EntityID { set; get; }

    public string Category { set; get; }

    public string Status { set; get; }

    public string ConsentSetting { set; get; }

    public string ConsentObtainedFrom { set; get; }

    public string ConsentDenialReason { set; get; }

    public string DecisionProviderFirstName { get; set; }

    public string DecisionProviderLastName { get; set; }

    public string Decision { set; get; }
    public string? Comments { set; get; }

}
