using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Reference;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview
{
    /// <summary>
    /// The review questionnaire template (members from the committed JSON metadata, SpecificTemplateTypePropInit).
    /// </summary>
    [DataContract]
    public class SpecificTemplateType
    {
        [DataMember]
        public string? TemplateID { get; set; }
        [DataMember]
        public string? TemplateName { get; set; }
        [DataMember]
        public string? Description { get; set; }
        [DataMember]
        public QuestionListType? QuestionList { get; set; }
    }
}
