/*
 * Reports the outcome of generating a verification code: a success flag, an error text and a
 * nullable time of the last code generated.
 */
namespace Toolbox.Mobile.Business.Model
{
    public partial class GenerateVerificationCodeModel : BaseModel
    {

        #region Fields

        [property: Label("sys.label.is-success")]
        private bool _isSuccess;

        [property: Label("sys.label.error")]
        private string? _error;

        [property: Label("sys.label.lastcodegenerated")]
        private DateTime? _lastCodeGeneratedTimestamp;

        #endregion
    }
}
