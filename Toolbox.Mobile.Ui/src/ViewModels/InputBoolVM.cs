/*
 * Defines a bindable on/off input with caption, description, identifier, mandatory and enabled
 * flags, and an automation id built from its group and label. Checkbox and radio variants derive
 * from it without adding members.
 */
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Core.Extensions;

namespace Toolbox.Mobile.Ui.ViewModels
{
    public class InputBoolVM
        : ObservableViewModel, ICheck
    {
        private string _text;
        private string _description;
        private string _identifier;
        private bool _isChecked;
        private bool _isMandatory;
        /// <summary>
        /// Inputs start enabled; the other flags start false.
        /// </summary>
        private bool _isEnabled = true;
        private string _inputGroupName;
        /// <summary>
        /// Takes the group name followed by the first non-empty value of Text, Identifier and
        /// Description, then passes the result through StripSpaces. For example, group "Terms",
        /// empty Text and Identifier "accept" give "Termsaccept" before stripping. A null group
        /// name concatenates as empty. Being virtual, it can be overridden. It raises no change
        /// notification when the values it reads change.
        /// </summary>
        public virtual string AutomationId {
            get
            {
                return (InputGroupName + (!string.IsNullOrEmpty(Text) ? Text :
                (!string.IsNullOrEmpty(Identifier) ? Identifier :
                Description))).StripSpaces();
            }
        }
        public string Text
        {
            get
            {
                return _text;
            }
            set
            {
                SetProperty(ref _text, value);
            }
        }
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                SetProperty(ref _description, value);
            }
        }
        public string Identifier
        {
            get
            {
                return _identifier;
            }
            set
            {
                SetProperty(ref _identifier, value);
            }
        }

        public bool IsChecked
        {
            get
            {
                return _isChecked;
            }
            set
            {
                SetProperty(ref _isChecked, value);
            }
        }

        public bool IsMandatory
        {
            get
            {
                return _isMandatory;
            }
            set
            {
                SetProperty(ref _isMandatory, value);
            }
        }

        public bool IsEnabled
        {
            get
            {
                return _isEnabled;
            }
            set
            {
                SetProperty(ref _isEnabled, value);
            }
        }
        public string InputGroupName
        {
            get
            {
                return _inputGroupName;
            }
            set
            {
                SetProperty(ref _inputGroupName, value);
            }
        }
    }

    /// <summary>
    /// Adds nothing to InputBoolVM; only the type differs from InputRadioVM.
    /// </summary>
    public class InputCheckboxVM
        : InputBoolVM
    {
    }

    public class InputRadioVM
        : InputBoolVM
    {
    }
}
