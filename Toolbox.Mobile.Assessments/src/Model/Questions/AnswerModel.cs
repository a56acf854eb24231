using Toolbox.Mobile.Business.Model;

namespace Toolbox.Mobile.Assessments.Model.Questions;

/// <summary>
/// Universal answer container. Carries the raw data that the parent question needs
/// to prepare its service-ready value via <see cref="BaseQuestion.PrepareDataForService"/>.
/// <para>
/// The typed <see cref="Answer"/> property exposes the concrete answer model
/// (e.g. <c>GeneralMultiChoiceAnswerModel</c>) for consumers that need to inspect
/// specific answer properties without type-checking <see cref="Data"/>.
/// </para>
/// </summary>
public partial class AnswerModel : BaseModel
{
    /// <summary>
    /// The serialized answer data produced by <see cref="BaseQuestion.PrepareDataForService"/>.
    /// For multi-choice this is a JSON array of selected option IDs ({"values": ["id1","id2"]}),
    /// for free-text it is a plain string value ({"value": "text"}).
    /// Type-agnostic consumers (social history clinical mappings) read this value.
    /// </summary>
    public dynamic? Data { get; set; }

    /// <summary>
    /// The concrete answer model containing typed properties (e.g.
    /// <c>GeneralMultiChoiceAnswerModel</c> with List&lt;string&gt; Value).
    /// Set by the control after retrieving the answer from the question model.
    /// Type-aware consumers (presentation layer) read this property.
    /// </summary>
    public object? Answer { get; set; }
}
