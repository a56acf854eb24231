using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Models.Questions
{
    /// <summary>
    /// Service model representing the lookup values of assessments.
    /// </summary>
    public class AssessmentLovsServiceModel : IJsonOnDeserialized
    {
        /// <summary>
        /// Indicates the assessment versioning service this model works with.
        /// </summary>
        public double UIVersionNumber { get; set; }

        /// <summary>
        /// Indicates the version of this particular assessment
        /// </summary>
        public double AssessmentVersionId { get; set; }

        /// <summary>
        /// List of question types
        /// </summary>
        public List<QuestionTypeServiceModel> QuestionTypes { get; set; }

        /// <summary>
        /// List of attributes
        /// </summary>
        public List<QuestionAttributeServiceModel> Attributes { get; set; }

        /// <summary>
        /// List of sections
        /// </summary>
        public List<SectionServiceModel> Sections { get; set; }

        /// <summary>
        /// List of validations
        /// </summary>
        public List<ValidationServiceModel> Validations { get; set; }

        /// <summary>
        /// List of summary rules
        /// </summary>
        public List<SummaryRecordServiceModel> Summary { get; set; }

        /// <summary>
        /// Runs after deserialisation. It links each question, including nested sub- and repeating
        /// questions, to its type and attribute definitions, and links each calculation back to its
        /// validation. Sections, Validations and each Calculations list must be non-null here, or
        /// the loops throw.
        /// </summary>
        void IJsonOnDeserialized.OnDeserialized() => OnDeserializedMethod(default);

        [OnDeserialized]
        internal void OnDeserializedMethod(StreamingContext context)
        {
            //update all the sub and repeating questions to have the question reference for question types and attributes..
            foreach (var section in this.Sections)
            {
                // A section whose Questions is null makes this loop throw, because only
                // question-level collections are defaulted below.
                foreach (var question in section.Questions)
                {
                    UpdateQuestion(question);
                }
            }

            foreach (var validation in Validations)
            {
                // The back-reference lets code reach a calculation's validation message and
                // severity from the calculation alone.
                foreach (var calculation in validation.Calculations)
                {
                    calculation.Validation = validation;
                }
            }
        }

        /// <summary>
        /// Resolves references for one question, then recurses into its sub- and repeating
        /// questions. First() throws InvalidOperationException when no type or attribute with the
        /// matching id exists, so the lookup lists must cover every id that is used.
        /// </summary>
        private void UpdateQuestion(QuestionServiceModel question)
        {
            //Update reference objects to the relevant question
            question.QuestionType = this.QuestionTypes.First(x => x.QuestionTypeId == question.QuestionTypeId);

            //initialize null elements of question model.  server sometimes is null for these elements
            //they could cause null exceptions.

            if (question.SubQuestions == null)
                question.SubQuestions = new List<QuestionServiceModel>();

            // Each null collection is replaced with an empty list before it is iterated, so the
            // recursion below and later consumers never meet null.
            if(question.RepeatingQuestions == null)
                question.RepeatingQuestions = new List<QuestionServiceModel>();

            if(question.Images == null)
                question.Images = new List<QuestionImageServiceModel>();

            if(question.AutoResponseRules == null)
                question.AutoResponseRules = new List<AutoResponseRuleServiceModel>();

            if(question.QuestionAttributeValues == null)
                question.QuestionAttributeValues = new List<QuestionAttributeValueServiceModel>();

            if (question.QuestionValues == null)
                question.QuestionValues = new List<QuestionValueServiceModel>();

            //Update attributes of the question
            foreach (var attribute in question.QuestionAttributeValues)
            {
                // Every attribute value shares the one definition instance from Attributes, not a
                // copy of it.
                attribute.QuestionAttribute = this.Attributes.First(x=>x.QuestionTypeAttributeId == attribute.QuestionTypeAttributeId);
            }

            //do this for Subquestions recursively
            foreach (var subquestion in question.SubQuestions)
            {
                // Recursion depth follows the nesting depth in the payload.
                UpdateQuestion(subquestion);
            }

            //do this for repeating questions recursively
            foreach (var subquestion in question.RepeatingQuestions)
            {
                UpdateQuestion(subquestion);
            }
        }
    }
}
