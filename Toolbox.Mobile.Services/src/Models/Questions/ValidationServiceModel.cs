namespace Toolbox.Mobile.Services.Models.Questions
{
    /// <summary>
    /// Service model for a assessment validation calculation.
    /// </summary>
    public class ValidationServiceModel
    {
        /// <summary>
        /// Severity and Message are shown when the validation's calculations fail.
        /// </summary>
        public int ValidationId { get; set; }

        public string Message { get; set; }

        public string Severity { get; set; }

        /// <summary>
        /// Name of the method used in linq to refer to this specific validation in calculations.
        /// </summary>
        public string ValidationName { get; set; }

        /// <summary>
        /// Must be non-null after deserialisation. Each calculation gets its Validation
        /// back-reference set from this list.
        /// </summary>
        public ICollection<CalculationServiceModel> Calculations { get; set; }
    }
}
