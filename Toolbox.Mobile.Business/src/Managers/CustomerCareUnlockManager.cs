using System;
using System.Text;
using OtpNet;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Business.Managers;

/// <summary>
/// Makes and checks phone unlock codes from the device key. Both sides must use the same step, hash
/// and length or codes never match.
/// </summary>
public class CustomerCareUnlockManager
{
    private readonly ISettingService _settingService;
    private readonly AuthenticationManager _authenticationManager;
    private const string  AllowedChars = "ABCDEFGHIJKLMNOPQRSTUVWXYZ234567=" ;

    public CustomerCareUnlockManager(ISettingService settingService, AuthenticationManager authenticationManager)
    {
        _settingService = settingService;
        _authenticationManager = authenticationManager;
    }
    /// <summary>
    /// Generate a key to unlock local pin based on the unique device key
    /// To be requested over the phone from Customer Care
    /// </summary>
    /// <returns></returns>
    public string GenerateMobileUnLockKey()
    {
        var bytes = GetSecretKey();
       
        // Eight-digit codes, each valid for a 90 second step, using SHA-256.
        var totp = new Totp(bytes, step: 90, OtpHashMode.Sha256, 8);
        return totp.ComputeTotp(DateTime.UtcNow);
    }
    /// <summary>
    /// Validates the key agains the device key
    /// </summary>
    /// <param name="key"></param>
    /// <returns></returns>
    public bool VerifyMobileUnLockKey(string key)
    {
       
        
        var bytes = GetSecretKey(); 
  
        
        // Must keep the same settings as GenerateMobileUnLockKey.
        var totp = new Totp(bytes, step: 90, OtpHashMode.Sha256, 8);
        // Small buffer for phone call
        var win   = VerificationWindow.RfcSpecifiedNetworkDelay;
        return totp.VerifyTotp(key, out _, win);
    }

    private byte[] GetSecretKey()
    {
       
        //For slower service with shared devices, avoid any issues if this has reached the lock screen incr attempts
        var deviceKey = _settingService.DeviceKey;
        if (string.IsNullOrEmpty(deviceKey))
        {
          
            // Creates and stores a key if none exists yet, so generating and verifying on this
            // device share it.
            _authenticationManager.SetupDeviceKey();
            deviceKey = _settingService.DeviceKey;
        }
        var bytes = Base32Encoding.ToBytes(
            Sanitize(deviceKey)
        );

        return bytes;
    }

    /// <summary>
    /// Makes any string Base32-decodable: it upper-cases, keeps A–Z, 2–7 and '=', and turns every
    /// other character into 'G'. Example: "a1b9-c0" becomes "AGBGGCG".
    /// </summary>
    private static string Sanitize(string input)
    {
        if (string.IsNullOrEmpty(input))
            return string.Empty;
        
        var sb = new StringBuilder(input.Length);
        
        var upper = input.ToUpperInvariant();

        foreach (var c in upper) {
                      
            // 2. Preserve valid RFC 4648 Base32 chars: A-Z, 2-7 and padding '='
            if (AllowedChars.IndexOf(c) >= 0) {
                sb.Append(c);
            }
            else
            {
                // 3. Explicit fallback for invalid characters
                sb.Append('G'); 
            }
        }

        return sb.ToString();
    }

}
