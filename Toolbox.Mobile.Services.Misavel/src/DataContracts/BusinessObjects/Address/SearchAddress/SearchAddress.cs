namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress;

/// <summary>
/// Request wrapper for SearchAddressByTypeAheadAndPostcode API.
/// </summary>
public class SearchStructuredAddressRequest : FuncRequestData<SearchStructuredAddressInput>
{
}

/// <summary>
/// Response model for SearchAddressByTypeAheadAndPostcode API.
/// </summary>
public sealed class SearchStructuredAddressResponse
{
    /// <summary>
    /// Stays null when the reply omits this object, and the shared context skips writing it while
    /// null.
    /// </summary>
    public SearchStructuredAddressOutput? SearchStructuredAddressOutput { get; set; }
}
