/*
 * Holds one address as a SQLite-net row. The address is split into parts (lot, unit, floor, a
 * from/to street number range, street name, type and suffix, postal type and number) and also kept
 * as free-text street address lines. The row also carries validity dates, comments, a source, a
 * verification flag and a classification. Shared fields come from BaseDataModel.
 */
using SQLite;

namespace Toolbox.Mobile.Data.Assessments.Common;

public class BaseAddressDataModel : BaseDataModel
{
    /// <summary>
    /// The primary key defaults to a fresh GUID string, so each new instance has a distinct key
    /// before it is first inserted, unless a caller assigns Id itself, for example with a key
    /// loaded from elsewhere.
    /// </summary>
    [PrimaryKey]
    public string Id { get; set; } = Guid.NewGuid().ToString();
    public string Purpose { get; set; }
    public string StreetAddress { get; set; }
    public string AddressLine1 { get; set; }
    public string Suburb { get; set; }
    public string State { get; set; }
    public string Postcode { get; set; }
    public string Country { get; set; }
    public DateTimeOffset? StartDate { get; set; }
    public DateTimeOffset? EndDate { get; set; }
    public string Comments { get; set; }
    public string LotNumber { get; set; }
    public string FromStreetNumber { get; set; }
    public string StreetNumberType { get; set; }
    public string StreetName { get; set; }
    public string StreetType { get; set; }
    public string BuildingName { get; set; }
    public string UnitNumber { get; set; }
    public string UnitType { get; set; }
    public string FloorType { get; set; }
    public string FloorNumber { get; set; }
    public string ToStreetNumber { get; set; }
    public string StreetTypeSuffix { get; set; }
    public string PostalType { get; set; }
    public bool IsVerifiedAddress { get; set; }
    public string PostalNumber { get; set; }
    public string Source { get; set; }
    public string MMMClassification { get; set; }
}
