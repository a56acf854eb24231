namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address
{
    /// <summary>
    /// The purpose with which the address is used (the Address namespace's copy of the AddressTypeCodeType
    /// the Organisation and SupportPlan contracts hold).
    /// </summary>
    public enum AddressTypeCodeType
    {
        [JsonStringEnumMemberName("Home")]
        Home = 0,

        [JsonStringEnumMemberName("Business")]
        Business = 1,

        [JsonStringEnumMemberName("Postal")]
        Postal = 2,

        [JsonStringEnumMemberName("Other")]
        Other = 3
    }
}
