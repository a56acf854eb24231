/*
 * A plain data holder pairing an analytics type with source and metadata strings.
 */
using Toolbox.Mobile.Services.Models.EnumTypes;

namespace Toolbox.Mobile.Ui.Analytics.Models;

public class AnalyticsEventModel
{
    public AnalyticsTypeServiceModel TypeOfAnalytics { get; set; }
    public string Source { get; set; } = default!;
    public string Metadata { get; set; } = default!;
}
