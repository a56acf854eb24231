/*
 * Holds one assessment record as bindable state. Each [Notify] field gets a generated property
 * that raises change notification, so bound views follow the assessment JSON, its metadata,
 * answers, progress and failed validations.
 */
using PropertyChanged.SourceGenerator;
using System;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Assessments.Model;
using Toolbox.Mobile.Assessments.Model.Assessments;
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Core;

namespace Toolbox.Mobile.Business.Definitions.Model.Assessments;

public partial class AssessmentModel : BaseModel
{
    /// <summary>
    /// Each new instance gets its own GUID string, so Id is never null after construction;
    /// assigning the generated property replaces it.
    /// </summary>
    [Notify]
    private string _id = Guid.NewGuid().ToString();

    [Notify]
    private string _assessmentJson;

    [Notify]
    private string _comments;

    [Notify]
    private string _date;

    [Notify]
    private string _assessmentType;

    [Notify]
    private bool _readonly;

    [Notify]
    private string _assessorId;

    [Notify]
    private string _clientId;

    [Notify]
    private string _assessmentUIVersionId;

    [Notify]
    private AssessmentUIVersionModel _uIVersion;

    /// <summary>
    /// Answers and failed validations start as empty collections rather than null, so callers can
    /// add items at once; the generated setters can still swap in another collection.
    /// </summary>
    [Notify]
    private ObservableRangeCollection<AnswerModel> _answers = new ObservableRangeCollection<AnswerModel>();

    [Notify]
    private int _progressComplete;

    [Notify]
    private ObservableRangeCollection<ValidationModel> _failedValidations = new ObservableRangeCollection<ValidationModel>();
}
