/*
 * Result of checking a verification code: a success flag and error text.
 */
namespace Toolbox.Mobile.Business.Model
{
	public class ValidateVerificationCodeModel
	{
		public bool IsSuccess { get; set; }

		public string Error { get; set; }
	}
}
