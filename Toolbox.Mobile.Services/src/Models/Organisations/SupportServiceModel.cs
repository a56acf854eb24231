/*
 * One support attached to an outlet: its type, status, approval level and optional approval start
 * date.
 */
namespace Toolbox.Mobile.Services.Models.Organisations;

public class SupportServiceModel
{
    public string? ID { get; set; }
    public string? ApprovalLevel { get; set; }
    public string? SupportType { get; set; }
    public string? SupportStatus { get; set; }
    public DateTimeOffset? ApprovalStartDate { get; set; }
}
