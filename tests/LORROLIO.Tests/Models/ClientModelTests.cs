/*
 * Checks ClientModel's validity rules for names, email, mobile and DVA number. It also checks that
 * replacing GovernmentIDs raises the properties derived from it, and that setting HomeAddress
 * keeps the earlier address in the history.
 */
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Business.Model.EnumTypes;

namespace LORROLIO.Tests.Models;

public class ClientModelTests
{
    /// <summary>
    /// Builds a client that is out of loading state and sets only the contact details under test;
    /// every other field stays at its default.
    /// </summary>
    private static ClientModel Client(string? mobile = null, string? email = null) => new()
    {
        IsLoading = false,
        ContactDetails = new ContactDetailsModel { MobilePhoneNumber = mobile, Email = email },
    };

    [Fact]
    public void Names_AreRequired_ForValidity()
    {
        // An empty string counts as a missing name, so one empty name is enough to make the whole
        // client invalid.
        var client = new ClientModel { FirstName = "Ada", LastName = "" };

        Assert.True(client.IsFirstNameValid);
        Assert.False(client.IsLastNameValid);
        Assert.False(client.IsValid);
    }

    [Theory]
    [InlineData("ada@example.org", true)]
    [InlineData("ada@", false)]
    [InlineData(null, true)]
    public void Email_IsCheckedOnlyWhenGiven(string? email, bool valid)
        => Assert.Equal(valid, Client(email: email).IsEmailValid);

    /// <summary>
    /// "0412 345 678" passes while "0312345678" fails with the same digit count, so the digits
    /// themselves decide and not only their number.
    /// </summary>
    [Theory]
    [InlineData("0412 345 678", true)]
    [InlineData("+61 0412 345 678", true)]
    [InlineData("0312345678", false)]
    [InlineData("+67235123", false)]
    [InlineData("+672 35 1234", true)]
    public void Mobile_FollowsTheCountryOfTheNumber(string mobile, bool valid)
        => Assert.Equal(valid, Client(mobile).IsMobileValid);

    /// <summary>
    /// "X1234567" has the same length as "NX123456" yet fails, so the letter prefix is checked as
    /// well as the length.
    /// </summary>
    [Theory]
    [InlineData("NX123456", true)]
    [InlineData("QSM12345A", true)]
    [InlineData("X1234567", false)]
    [InlineData("NX12", false)]
    public void DvaNumber_IsCheckedAgainstTheFormat(string dva, bool valid)
    {
        var client = new ClientModel { GovernmentIDs = new GovernmentIDsModel { DvaNumber = dva } };

        Assert.Equal(valid, client.IsDVANumberValid);
    }

    [Fact]
    public void GovernmentIds_Change_AlsoRaisesTheDerivedValues()
    {
        // IsLoading has to be false first; while the model is loading, no change events reach the
        // handler.
        var client = new ClientModel { IsLoading = false };
        var heard = new List<string>();
        client.PropertyChanged += (_, e) => heard.Add(e.PropertyName!);

        client.GovernmentIDs = new GovernmentIDsModel { DvaNumber = "NX123456" };

        // The changed property is raised before the derived names, which are checked only for
        // presence and not for order.
        Assert.Equal("GovernmentIDs", heard[0]);
        Assert.Contains("IsDVANumberValid", heard);
        Assert.Contains("DVANumber", heard);
    }

    [Fact]
    public void HomeAddress_NewAddress_EndsTheOldOne_AndAppendsTheNew()
    {
        var client = new ClientModel { IsLoading = false, Addresses = [] };
        var first = new AddressModel();
        client.HomeAddress = first;
        // Cleared here so the final check proves that the second assignment, not the first, marked
        // the client dirty.
        client.IsDirty = false;

        var second = new AddressModel();
        client.HomeAddress = second;

        // The old address is kept with an end date rather than removed, and the new one is
        // appended after it, tagged Home, and returned by HomeAddress.
        Assert.NotNull(first.EndDate);
        Assert.Equal(AddressPurposeModel.Home, second.Purpose);
        Assert.Equal([first, second], client.Addresses);
        Assert.Same(second, client.HomeAddress);
        Assert.True(client.IsDirty);
    }
}
