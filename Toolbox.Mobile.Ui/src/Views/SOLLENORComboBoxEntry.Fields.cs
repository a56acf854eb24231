namespace Toolbox.Mobile.Ui.Views
{
    /// <summary>
    /// The named elements the C# InitializeComponent of SOLLENORComboBoxEntry creates.
    /// </summary>
    public partial class SOLLENORComboBoxEntry
    {
        private SOLLENORComboBoxEntry sollenorComboBoxEntry;
        private Grid rootQuestionGrid;
        private Grid questionGrid;
        private ConditionalContentView coreControlCCV;
        private SOLLENORHelpContent helpText;
        private SOLLENORComboBox comboItems;
    }
}
