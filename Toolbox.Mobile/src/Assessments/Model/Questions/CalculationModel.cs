/*
 * Plain settable data for one calculation, with an optional section id and no logic of its own.
 */
namespace Toolbox.Mobile.Assessments.Model.Questions;

public class CalculationModel
{
    public int CalculationId { get; set; }
    public string Linq { get; set; }
    public int? SectionId { get; set; }
    public string CalculationType { get; set; }
}
