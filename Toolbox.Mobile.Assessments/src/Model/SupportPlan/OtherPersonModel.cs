/*
 * Holds free-text support details for another person and, optionally, which kind of person they
 * are.
 */
namespace Toolbox.Mobile.Assessments.Model.SupportPlan
{
    public class OtherPersonModel
    {
        public string? DetailsOfSupport { get; set; }
        public OtherPersonType? OtherPersonType { get; set; }
    }
    public enum OtherPersonType
    {
        CarerFamily,
        Advocate,
    }
}
