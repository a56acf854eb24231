using Toolbox.Mobile.Assessments.Model.Questions;

namespace Toolbox.Mobile.Business.Model
{
    /// <summary>
    /// Health Condition domain model
    /// </summary>
    public class HealthConditionModel
    {

        #region Properties

        /// <summary>
        /// The unique ID for the health condition
        /// </summary>
        public int? Code { get; set; }

        /// <summary>
        /// The health condition
        /// </summary>
        public String? Condition { get; set; }

        /// <summary>
        /// The category for the condition
        /// </summary>
        public String? Category { get; set; }

        /// <summary>
        /// A question answer value which provides the entered value
        /// This gets loaded when a question is answered during an Assessment
        /// Form completion
        /// </summary>
        public QuestionValueModel? QuestionValue { get; set; }

        #endregion

        /// <summary>
        /// This is in the format of
        /// Code : Condition : Category
        /// This has been put in place so that it is easy to migrate over to what it will be on the Portal.
        /// IMPORTANT: This is the raw data that is exported to CSV etc.
        /// </summary>
        public string Concatenated => $"{Code?.ToString("D4")}:{Condition}:{Category}";

        /// <summary>
        /// This is in the format of
        /// Code : Condition
        /// This has been put in place so that it is easy to migrate over to what it will be on the Portal.
        /// </summary>
        public string DisplayValue => $"{Code?.ToString("D4")} : {Condition}";
    }
}
