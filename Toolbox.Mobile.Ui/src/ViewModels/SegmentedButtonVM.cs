/*
 * Holds the state of one segment button: its label, its values and six colors. A Title in the form
 * Text-Count is split into SplitText and SplitCount, and Text prefers DisplayValue over Title.
 * TextColor and BackgroundColor are picked from the colors by IsEnabled first and then IsSelected,
 * and they are raised again when IsSelected changes and by Rerender.
 */
using Microsoft.Maui.Graphics;

namespace Toolbox.Mobile.Ui.ViewModels
{
    public class SegmentedButtonVM : InputBoolVM
    {
        private string _title = null!;
        private int _value;
        private int _score;
        private string _displayValue = null!;
        private string _resultLabel = null!;
        private string _automationId = null!;
        private bool _isSelected;

        /// <summary>
        /// The six colors are plain properties that raise no change. Call Rerender after assigning
        /// them so TextColor and BackgroundColor are read again.
        /// </summary>
        public Color DisabledTextColor { get; set; } = null!;
        public Color SelectedTextColor { get; set; } = null!;
        public Color NormalTextColor { get; set; } = null!;

        public Color DisabledBackgroundColor { get; set; } = null!;
        public Color SelectedBackgroundColor { get; set; } = null!;
        public Color NormalBackgroundColor { get; set; } = null!;

        public string Title
        {
            get => _title;
            set
            {
                // The three derived properties are raised even when Title is unchanged, because
                // the SetProperty result is not checked.
                SetProperty(ref _title, value);
                OnPropertyChanged(nameof(SplitText));
                OnPropertyChanged(nameof(SplitCount));
                OnPropertyChanged(nameof(Text));
            }
        }

        public int Value
        {
            get => _value;
            set => SetProperty(ref _value, value);
        }

        public int Score
        {
            get => _score;
            set => SetProperty(ref _score, value);
        }

        public string DisplayValue
        {
            get => _displayValue;
            set
            {
                SetProperty(ref _displayValue, value);
                OnPropertyChanged(nameof(Text));
            }
        }

        public string ResultLabel
        {
            get => _resultLabel;
            set => SetProperty(ref _resultLabel, value);
        }

        public string SplitText => GetTitleSplit(0)?.Trim();
        public string SplitCount => GetTitleSplit(1)?.Trim();

        public string AutomationId
        {
            get => _automationId;
            set => SetProperty(ref _automationId, value);
        }

        /// <summary>
        /// An empty DisplayValue still takes priority over Title; only null falls back to Title.
        /// </summary>
        public string Text => this.DisplayValue != null ? this.DisplayValue : this.Title;

        /// <summary>
        /// A disabled button always uses the disabled color, whatever IsSelected is.
        /// </summary>
        public Color TextColor => this.IsEnabled
            ? (this.IsSelected ? this.SelectedTextColor : this.NormalTextColor)
            : this.DisabledTextColor;

        public Color BackgroundColor => this.IsEnabled
            ? (this.IsSelected ? this.SelectedBackgroundColor : this.NormalBackgroundColor)
            : this.DisabledBackgroundColor;

        public bool IsSelected
        {
            get => _isSelected;
            set
            {
                if (SetProperty(ref _isSelected, value))
                {
                    OnPropertyChanged(nameof(TextColor));
                    OnPropertyChanged(nameof(BackgroundColor));
                }
            }
        }

        public void Rerender()
        {
            OnPropertyChanged(nameof(TextColor));
            OnPropertyChanged(nameof(BackgroundColor));
        }

        /// <summary>
        /// Splits on every hyphen. Yes-3 gives Yes for index 0 and 3 for index 1, A-B-C gives B for
        /// index 1, and plain Yes gives 0 for index 1. A null Title returns null for index 0 and 0
        /// for index 1.
        /// </summary>
        private string GetTitleSplit(int index)
        {
            // Title format: "Text-Count" e.g. "Yes-3"
            return this.Title is null
                ? (index == 0 ? this.Title : "0")
                : (this.Title.Split("-") is [.. var parts] && parts.Length > index
                    ? parts[index].TrimEnd()
                    : "0");
        }
    }
}
