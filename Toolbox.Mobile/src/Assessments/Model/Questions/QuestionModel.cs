/*
 * Describes one question of an assessment form: its text, its type, rules stored as strings,
 * options, attributes, images, nested questions and the answer given to it. Every setter raises
 * change notification through SetProperty, so bound views refresh after an edit. Collection
 * getters create an empty list on first read, so callers never receive null. Setting Answer links
 * the answer back to this question, and that link is what lets AnswerModel derive its mandatory,
 * header and validity results.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Business.Definitions.Extensions;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Assessments.Model.Questions;

public class QuestionModel:ObservableModel
{
    private IList<QuestionModel> _subQuestions;

    private IEnumerable<QuestionModel> _repeatingQuestions;

    private int _questionId;

    private string _serverId;

    private string _serverGroupedId;

    private string _questionTitle;

    private string _questionText;

    private int _questionTypeId;

    private string _mandatory;

    private string _visible;

    private string _helpText;

    private string _helpTextType;

    private int? _maxLength;

    private string _validation;

    private string _validationText;

    private string _validationOutput;

    private string _prepopulateWith;

    private int? _questionUITypeId;

    private int? _parentQuestionId;

    private string _summaryText;

    private bool _isRepeatingItem;

    private string _containerId;

    private string _readonly;

    private string _calculation;

    private string _minValue;

    private string _maxValue;

    private decimal _questionOrder;
    /// <summary>
    /// Visible, valid and enabled start true, while read-only and mandatory start false, so a new
    /// question is shown and accepted until something changes these flags.
    /// </summary>
    private bool _isVisible = true;
    private bool _isValid = true;
    private bool _isEnabled = true;

    private string _questionDependencies;

    private string _sectionDependencies;

    private QuestionTypeModel _questionType;

    private ICollection<QuestionAttributeValueModel> _questionAttributeValues;

    private ICollection<QuestionImageModel> _images;

    private ICollection<QuestionValueModel> _questionValues;

    private ICollection<AutoResponseRuleModel> _autoResponseRules;

    /// <summary>
    /// IsReadOnly and IsMandatory are stored apart from the Readonly and Mandatory strings, and
    /// nothing in this class derives one from the other.
    /// </summary>
    private bool _isReadOnly;

    private bool _isMandatory;

    private string _severity;

    /// <summary>
    /// Exact, case-sensitive comparison, so a title that differs only in case does not count as the
    /// Barthel sum.
    /// </summary>
    public bool IsBarthelScore => QuestionTitle == "FUN.BarthelSum";

    public IList<QuestionModel> SubQuestions
    {
        // The list is created on first read and stored, so later reads return the same list.
        // Setting null only makes the next read create a new empty list, and that replacement
        // raises no change.
        get => _subQuestions ??= new List<QuestionModel>();
        set => this.SetProperty(ref _subQuestions, value, nameof(SubQuestions));
    }

    public IEnumerable<QuestionModel> RepeatingQuestions
    {
        // Same lazy empty list, but exposed as IEnumerable, so callers add items by assigning a
        // new sequence rather than through this property.
        get => _repeatingQuestions ??= new List<QuestionModel>();
        set => this.SetProperty(ref _repeatingQuestions, value, nameof(RepeatingQuestions));
    }

    public int QuestionId
    {
        get => _questionId;
        set => this.SetProperty(ref _questionId, value, nameof(QuestionId));
    }

    public string ServerId
    {
        get => _serverId;
        set => this.SetProperty(ref _serverId, value, nameof(ServerId));
    }

    public string ServerGroupedId
    {
        get => _serverGroupedId;
        set => this.SetProperty(ref _serverGroupedId, value, nameof(ServerGroupedId));
    }

    public string QuestionTitle
    {
        get => _questionTitle;
        set => this.SetProperty(ref _questionTitle, value, nameof(QuestionTitle));
    }

    public string QuestionText
    {
        get => _questionText;
        set => this.SetProperty(ref _questionText, value, nameof(QuestionText));
    }

    public int QuestionTypeId
    {
        get => _questionTypeId;
        set => this.SetProperty(ref _questionTypeId, value, nameof(QuestionTypeId));
    }

    public string Mandatory
    {
        get => _mandatory;
        set => this.SetProperty(ref _mandatory, value, nameof(Mandatory));
    }

    public string Visible
    {
        get => _visible;
        set => this.SetProperty(ref _visible, value, nameof(Visible));
    }

    public string HelpText
    {
        get => _helpText;
        set => this.SetProperty(ref _helpText, value, nameof(HelpText));
    }

    public string HelpTextType
    {
        get => _helpTextType;
        set => this.SetProperty(ref _helpTextType, value, nameof(HelpTextType));
    }

    /// <summary>
    /// JSON reads this value through StringToNullableIntConverter rather than the default number
    /// handling.
    /// </summary>
    [JsonConverter(typeof(StringToNullableIntConverter))]
    public int? MaxLength
    {
        get => _maxLength;
        set => this.SetProperty(ref _maxLength, value, nameof(MaxLength));
    }

    public string Validation
    {
        get => _validation;
        set => this.SetProperty(ref _validation, value, nameof(Validation));
    }

    public string ValidationText
    {
        get => _validationText;
        set => this.SetProperty(ref _validationText, value, nameof(ValidationText));
    }

    public string ValidationOutput
    {
        get => _validationOutput;
        set => this.SetProperty(ref _validationOutput, value, nameof(ValidationOutput));
    }

    public string PrepopulateWith
    {
        get => _prepopulateWith;
        set => this.SetProperty(ref _prepopulateWith, value, nameof(PrepopulateWith));
    }

    public int? QuestionUITypeId
    {
        get => _questionUITypeId;
        set => this.SetProperty(ref _questionUITypeId, value, nameof(QuestionUITypeId));
    }

    public int? ParentQuestionId
    {
        get => _parentQuestionId;
        set => this.SetProperty(ref _parentQuestionId, value, nameof(ParentQuestionId));
    }

    public string SummaryText
    {
        get => _summaryText;
        set => this.SetProperty(ref _summaryText, value, nameof(SummaryText));
    }

    public bool IsRepeatingItem
    {
        get => _isRepeatingItem;
        set => this.SetProperty(ref _isRepeatingItem, value, nameof(IsRepeatingItem));
    }

    public string ContainerId
    {
        get => _containerId;
        set => this.SetProperty(ref _containerId, value, nameof(ContainerId));
    }

    public string Readonly
    {
        get => _readonly;
        set => this.SetProperty(ref _readonly, value, nameof(Readonly));
    }

    public string Calculation
    {
        get => _calculation;
        set => this.SetProperty(ref _calculation, value, nameof(Calculation));
    }

    public string MinValue
    {
        get => _minValue;
        set => this.SetProperty(ref _minValue, value, nameof(MinValue));
    }

    public string MaxValue
    {
        get => _maxValue;
        set => this.SetProperty(ref _maxValue, value, nameof(MaxValue));
    }

    /// <summary>
    /// JSON reads this value through NumberToDecimalConverter.
    /// </summary>
    [JsonConverter(typeof(NumberToDecimalConverter))]
    public decimal QuestionOrder
    {
        get => _questionOrder;
        set => this.SetProperty(ref _questionOrder, value, nameof(QuestionOrder));
    }

    public string QuestionDependencies
    {
        get => _questionDependencies;
        set => this.SetProperty(ref _questionDependencies, value, nameof(QuestionDependencies));
    }

    public string SectionDependencies
    {
        get => _sectionDependencies;
        set => this.SetProperty(ref _sectionDependencies, value, nameof(SectionDependencies));
    }

    public QuestionTypeModel QuestionType
    {
        get => _questionType;
        set => this.SetProperty(ref _questionType, value, nameof(QuestionType));
    }

    public ICollection<QuestionAttributeValueModel> QuestionAttributeValues
    {
        // Same lazy empty-list pattern as SubQuestions, and the three collections below behave the
        // same way.
        get => _questionAttributeValues ??= new List<QuestionAttributeValueModel>();
        set => this.SetProperty(ref _questionAttributeValues, value, nameof(QuestionAttributeValues));
    }

    public ICollection<QuestionImageModel> Images
    {
        get => _images ??= new List<QuestionImageModel>();
        set => this.SetProperty(ref _images, value, nameof(Images));
    }

    public ICollection<QuestionValueModel> QuestionValues
    {
        get => _questionValues ??= new List<QuestionValueModel>();
        set => this.SetProperty(ref _questionValues, value, nameof(QuestionValues));
    }

    public ICollection<AutoResponseRuleModel> AutoResponseRules
    {
        get => _autoResponseRules ??= new List<AutoResponseRuleModel>();
        set => this.SetProperty(ref _autoResponseRules, value, nameof(AutoResponseRules));
    }

    /// <summary>
    /// True only when the type name is exactly "repeating". A missing type or name gives false.
    /// </summary>
    public bool CanRepeat => QuestionType?.QuestionTypeName=="repeating";

    public bool IsReadOnly
    {
        get => _isReadOnly;
        set => this.SetProperty(ref _isReadOnly, value, nameof(IsReadOnly));
    }

    public bool IsMandatory
    {
        get => _isMandatory;
        set => this.SetProperty(ref _isMandatory, value, nameof(IsMandatory));
    }

    public bool IsVisible
    {
        get => _isVisible;
        set => this.SetProperty(ref _isVisible, value, nameof(IsVisible));
    }

    public bool IsValid
    {
        get => _isValid;
        set => this.SetProperty(ref _isValid, value, nameof(IsValid));
    }

    public string Severity
    {
        get => _severity;
        set => this.SetProperty(ref _severity, value, nameof(Severity));
    }

    public bool IsEnabled
    {
        get => _isEnabled;
        set => this.SetProperty(ref _isEnabled, value, nameof(IsEnabled));
    }

    /// <summary>
    /// Exact title match, like IsBarthelScore.
    /// </summary>
    public bool IsCareTypeQuestion => QuestionTitle == "Admission.type";
    /// <summary>
    /// A non-blank dependency string always counts. Without one, the question still counts as
    /// dependent when it has a parent. Example: blank QuestionDependencies with ParentQuestionId 5
    /// gives true, and with no parent it gives false.
    /// </summary>
    public bool HasQuestionDependencies => string.IsNullOrWhiteSpace(QuestionDependencies) ? ParentQuestionId != null : true;
    public bool HasSectionDependencies => !string.IsNullOrWhiteSpace(SectionDependencies);
    /// <summary>
    /// Value of the attribute looked up by the name "RegexValidateEntry", or null when that lookup
    /// returns null.
    /// </summary>
    public string RegexValidateMatch => this.GetAttribute("RegexValidateEntry")?.Value;
    private AnswerModel _answer;
    public AnswerModel Answer
    {
        get => _answer;
        // Unlike the other setters, this one assigns without comparing, so it raises a change even
        // when the same answer is set again.
        set
        {
            _answer = value;
            if (_answer != null)
            {
                // Points the answer back to this question. A previously held answer keeps its old
                // link.
                _answer.Question = this;
            }
            OnPropertyChanged(new PropertyChangedEventArgs(nameof(Answer)), null, value);
        }
    }
   
}
