namespace Toolbox.Mobile.Services.Models.Questions
{
    /// <summary>
    /// Service model containing the calculation for a validation.
    /// </summary>
    public class CalculationServiceModel
    {
        /// <summary>
        /// Id of the calculation
        /// </summary>
        public int CalculationId { get; set; }

        /// <summary>
        /// Calculation implemented with LINQ
        /// </summary>
        public string Linq { get; set; }

        /// <summary>
        /// If a section specific calculation, the section it is attached to
        /// </summary>
        public int? SectionId { get; set; }

        /// <summary>
        /// Type of the calculation
        /// </summary>
        public string CalculationType { get; set; }

        /// <summary>
        /// Not part of the payload. It is filled in by AssessmentLovsServiceModel after
        /// deserialisation and stays null until then.
        /// </summary>
        public ValidationServiceModel? Validation { get; set; }
    }
}
