/*
 * Declares the combo box entry's bindable properties, each a static BindableProperty paired with a
 * CLR property that reads and writes the stored value through GetValue and SetValue. Bindings,
 * styles and direct assignment therefore all read and write the same per-instance value. Every
 * property here defaults to two-way binding, so changes made inside the control flow back to a
 * bound source.
 */
using Toolbox.Mobile.Ui.Converters;
using Toolbox.Mobile.Ui.Models;
using System.ComponentModel;


namespace Toolbox.Mobile.Ui.Views
{
	public partial class SOLLENORComboBoxEntry : SOLLENORPickerEntry
	{
        #region Bindable Properties
        /// <summary>
        /// No default value is given, so this property, like the other reference-typed ones without
        /// one, starts out null until it is set or bound.
        /// </summary>
        public static readonly BindableProperty SOLLENORComboBoxStyleProperty =
            BindableProperty.Create(nameof(SOLLENORComboBoxStyle), typeof(Style), typeof(SOLLENORComboBoxEntry),
                defaultBindingMode: BindingMode.TwoWay
        );

        /// <summary>
        /// The default of true makes the bool cast in the IsDynamicHeight getter succeed even when
        /// nothing has been assigned.
        /// </summary>
        public static readonly BindableProperty IsDynamicHeightProperty =
            BindableProperty.Create(nameof(IsDynamicHeight), typeof(bool), typeof(SOLLENORComboBoxEntry), defaultValue:true,
                defaultBindingMode: BindingMode.TwoWay
        );

        /// <summary>
        /// The explicit false default keeps the bool cast in its getter valid before any value is
        /// set.
        /// </summary>
        public static readonly BindableProperty IsGroupedSuggestionsProperty =
            BindableProperty.Create(nameof(IsGroupedSuggestions), typeof(bool), typeof(SOLLENORComboBoxEntry), defaultValue: false,
                defaultBindingMode: BindingMode.TwoWay
        );

        public static readonly BindableProperty GroupingDisplayNameProperty =
            BindableProperty.Create(nameof(GroupingDisplayName), typeof(string), typeof(SOLLENORComboBoxEntry),
                defaultBindingMode: BindingMode.TwoWay
        );

        public static readonly BindableProperty GroupingDisplayShortNameProperty =
            BindableProperty.Create(nameof(GroupingDisplayShortName), typeof(string), typeof(SOLLENORComboBoxEntry),
                defaultBindingMode: BindingMode.TwoWay
        );

		/// <summary>
		/// Holds a plain string path with no default, so it reads as null until it is assigned.
		/// </summary>
		public static readonly BindableProperty TextMemberPathProperty =
            BindableProperty.Create(nameof(TextMemberPath), typeof(string), typeof(SOLLENORComboBoxEntry),
                defaultBindingMode: BindingMode.TwoWay
        );
        public static readonly BindableProperty DisplayMemberPathProperty =
            BindableProperty.Create(nameof(DisplayMemberPath), typeof(string), typeof(SOLLENORComboBoxEntry), 
                defaultBindingMode: BindingMode.TwoWay
        );

        /// <summary>
        /// The default of 40 is an int, which matches the int cast in the RowHeight getter; a
        /// non-integer default would make that cast fail at first read.
        /// </summary>
        public static readonly BindableProperty RowHeightProperty =
            BindableProperty.Create(nameof(RowHeight), typeof(int), typeof(SOLLENORComboBox), defaultValue: 40,
                defaultBindingMode: BindingMode.TwoWay
        );

        public static readonly BindableProperty SuggestionItemDataTemplateProperty =
            BindableProperty.Create(nameof(SuggestionItemDataTemplate), typeof(DataTemplate), typeof(SOLLENORComboBoxEntry),
                defaultBindingMode: BindingMode.TwoWay
        );

        /// <summary>
        /// A delegate from a string to a sequence of objects; with no default it stays null until
        /// it is assigned or bound.
        /// </summary>
        public static readonly BindableProperty FilterSuggestionsFuncProperty =
            BindableProperty.Create(nameof(FilterSuggestionsFunc), typeof(Func<string, IEnumerable<object>>), typeof(SOLLENORComboBox),
                defaultBindingMode: BindingMode.TwoWay);
        #endregion

        #region Public properties
        /// <summary>
        /// Each wrapper below casts the stored object back to its declared type, so the value types
        /// here rely on their non-null defaults.
        /// </summary>
        public bool IsDynamicHeight { get => (bool)GetValue(IsDynamicHeightProperty); set => SetValue(IsDynamicHeightProperty, value); }

        /// <summary>
        /// Returns null unless a function has been supplied, since the backing property has no
        /// default.
        /// </summary>
        public Func<string, IEnumerable<object>> FilterSuggestionsFunc { get => (Func<string, IEnumerable<object>>)GetValue(FilterSuggestionsFuncProperty); set => SetValue(FilterSuggestionsFuncProperty, value); }

        public Style SOLLENORComboBoxStyle { get => (Style)GetValue(SOLLENORComboBoxStyleProperty); set => SetValue(SOLLENORComboBoxStyleProperty, value); }

        public bool IsGroupedSuggestions { get => (bool)GetValue(IsGroupedSuggestionsProperty); set => SetValue(IsGroupedSuggestionsProperty, value); }

        public string GroupingDisplayName { get => (string)GetValue(GroupingDisplayNameProperty); set => SetValue(GroupingDisplayNameProperty, value); }

        public string GroupingDisplayShortName { get => (string)GetValue(GroupingDisplayShortNameProperty); set => SetValue(GroupingDisplayShortNameProperty, value); }
        
        /// <summary>
        /// Reads the value registered by RowHeightProperty, which falls back to 40.
        /// </summary>
        public int RowHeight { get => (int)GetValue(RowHeightProperty); set => SetValue(RowHeightProperty, value); }

        public string TextMemberPath { get => (string)GetValue(TextMemberPathProperty); set => SetValue(TextMemberPathProperty, value); }
        
        public string DisplayMemberPath { get => (string)GetValue(DisplayMemberPathProperty); set => SetValue(DisplayMemberPathProperty, value); }

        /// <summary>
        /// Like the other template and style properties, this reads null until something sets it.
        /// </summary>
        public DataTemplate SuggestionItemDataTemplate { get => (DataTemplate)GetValue(SuggestionItemDataTemplateProperty); set => SetValue(SuggestionItemDataTemplateProperty, value); }

        #endregion
    }
}
