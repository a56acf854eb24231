/*
 * Settings for one snackbar message; by default it lasts 2500 ms, hides the dismiss button, labels
 * that button "Ok" and uses MessagePosition.Center.
 */
namespace Toolbox.Mobile.Ui.Models.Messages
{
    public class SnackbarMessage
    {
        public string Message { get; set; }
        public int DurationInMS { get; set; } = 2500;
        public bool ShowDismissButton { get; set; } = false;
        public string DismissButtonText { get; set; } = "Ok";
        public string ImageSource { get; set; }
        public string FontAwesomeIcon { get; set; }
        public MessagePosition MessagePosition { get; set; } = MessagePosition.Center;
    }
}
