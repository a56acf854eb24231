/*
 * Result models for generating and validating a verification code: each reports success or an
 * error string, and generation also returns the nullable timestamp of the last generated code.
 */
using System;


namespace Toolbox.Mobile.Services.Models.VerificationCodes
{
    public class GenerateVerificationCodeServiceModel
    {
        public bool IsSuccess { get; set; }
        public string Error { get; set; }
        public DateTime? LastCodeGeneratedTimestamp { get; set; }
    }

    public class ValidateVerificationCodeServiceModel
    {
        public bool IsSuccess { get; set; }
        public string Error { get; set; }
    }
}
