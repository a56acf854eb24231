/*
 * Base list-of-values entry: id, code, description, an int OrderNumber, and High and Low strings.
 */
namespace Toolbox.Mobile.Services.Models.Lovs;

public class LovServiceModel
{
    public string Id { get; set; }

    public string Code { get; set; }

    public string Description { get; set; }

    public int OrderNumber { get; set; }

    public string High { get; set; }

    public string Low { get; set; }
}
