/*
 * Checks that settings written through one SettingService read back, including through a fresh
 * instance. Removing or clearing a setting gives the missing-value defaults, and the hash helpers
 * match a salted SHA-256 of the text.
 */
using System.Security.Cryptography;
using System.Text;

namespace LORROLIO.Tests.Ui;

[Collection("Ui")]
public class SettingServiceTests
{
    [Fact]
    public void Plain_and_encrypted_settings_round_trip_and_remove()
    {
        var settings = UiHost.Settings();

        // The false flag stores the number as a plain setting, read back the same way.
        settings.SetSetting("UiTests.Count", 42, false);
        Assert.Equal(42, settings.GetSetting<int>("UiTests.Count", false));

        var expiry = new DateTime(2026, 12, 13, 10, 30, 0);
        settings.AccessTokenExpiry = expiry;
        // A new instance reads the same expiry, so the value lives in storage rather than in the
        // instance.
        Assert.Equal(expiry, UiHost.Settings().AccessTokenExpiry);

        settings.UserLogin = "assessor";
        Assert.Equal("assessor", settings.UserLogin);
        // An empty value removes the setting; a missing encrypted setting reads as null.
        settings.UserLogin = "";
        Assert.Null(settings.UserLogin);

        // A missing number reads as -1.
        Assert.True(settings.RemoveSetting("UiTests.Count", false));
        Assert.Equal(-1, settings.GetSetting<int>("UiTests.Count", false));
    }

    [Fact]
    public void ComputeHash_is_the_salted_sha256_and_VerifyHash_checks_against_it()
    {
        var settings = UiHost.Settings();
        // Value and salt are joined before hashing: "1234" and "salt" hash the UTF-8 bytes of
        // "1234salt", encoded as Base64.
        var expected = Convert.ToBase64String(SHA256.HashData(Encoding.UTF8.GetBytes("1234" + "salt")));

        Assert.Equal(expected, settings.ComputeHash("1234", "salt"));
        // VerifyHash accepts the value behind a hash made with a null salt and rejects a different
        // value.
        Assert.True(settings.VerifyHash("1234", settings.ComputeHash("1234", null)));
        Assert.False(settings.VerifyHash("4321", settings.ComputeHash("1234", null)));
    }
}
