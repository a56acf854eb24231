/*
 * Holds the state a busy indicator binds to: a running flag, an optional title, a color and an
 * automation identifier. A title change also announces HasTitle, since that flag is computed from
 * the title and has no setter to notify.
 */
using Toolbox.Mobile.Core;

namespace Toolbox.Mobile.Ui.ViewModels
{
    public class ActivityIndicatorVM : ObservableViewModel
    {
        private bool _isRunning = true;
        private string _title;
        private string _automationId;
        private Color _indicatorColor;

        public bool HasTitle => !string.IsNullOrWhiteSpace(Title);

        public string Title
        {
            get => _title;
            set
            {
                if (SetProperty(ref _title, value))
                {
                    OnPropertyChanged(nameof(HasTitle));
                }
            }
        }

        public string AutomationId
        {
            get
            {
                // An unset or whitespace id is replaced on first read by a generated one, stored
                // without change notification, so later reads return the same value.
                if (string.IsNullOrWhiteSpace(_automationId))
                    _automationId = $"ActivityIndicator_{CoreConstants.Random.Next(1000, 9999)}";
                return _automationId;
            }
            set => base.SetProperty(ref _automationId, value);
        }

        public bool IsRunning
        {
            get => _isRunning;
            set => SetProperty(ref _isRunning, value);
        }

        public Color IndicatorColor
        {
            get => _indicatorColor;
            set => SetProperty(ref _indicatorColor, value);
        }
    }
}
