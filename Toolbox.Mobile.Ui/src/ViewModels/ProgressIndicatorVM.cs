/*
 * Holds the title, progress value and bar color for a progress display, and each setter raises
 * change notifications through the base class.
 */
namespace Toolbox.Mobile.Ui.ViewModels
{
    public class ProgressIndicatorVM : ObservableViewModel
    {
        private string _title = null!;
        private double _progress;
        private Color _progressColor = null!;

        public bool HasTitle
        {
            get => !string.IsNullOrWhiteSpace(Title);
        }

        public string Title
        {
            get => _title;
            set
            {
                // HasTitle has no setter, so it is re-raised only when Title actually changes.
                // Null, empty or whitespace titles give false.
                if (SetProperty(ref _title, value))
                {
                    OnPropertyChanged(nameof(HasTitle));
                }
            }
        }

        public double Progress
        {
            get => _progress;
            set => SetProperty(ref _progress, value);
        }

        public Color ProgressColor
        {
            get => _progressColor;
            set => SetProperty(ref _progressColor, value);
        }
    }
}
