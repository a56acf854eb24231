using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Data.Assessments;

namespace Toolbox.Mobile.Business.Repositories;

/// <summary>
/// The KPI rules (milestone and due days per assessment type, priority and setting) that
/// IATReferralModel applies to a referral. The rules are KpiDataModel rows.
/// </summary>
public class KpiRepository
{
    readonly List<KpiDataModel> _configs = new();

    public KpiRepository(IEnumerable<KpiDataModel>? configs = null)
    {
        if (configs != null)
        {
            _configs.AddRange(configs);
        }
    }

    /// <summary>Replaces the rules.</summary>
    public void Load(IEnumerable<KpiDataModel> configs)
    {
        _configs.Clear();
        _configs.AddRange(configs);
    }

    /// <summary>
    /// The rule for the KPI's assessment type, priority and setting (text compared ignoring case);
    /// a rule naming a start event applies only to that event. Null when no rule matches.
    /// </summary>
    public KpiDataModel? FindConfig(KpiModel kpi)
    {
        return _configs.FirstOrDefault(c =>
            string.Equals(c.AssessmentType, kpi.AssessmentType, StringComparison.OrdinalIgnoreCase)
            && string.Equals(c.Priority, kpi.Priority, StringComparison.OrdinalIgnoreCase)
            && string.Equals(c.AssessmentSetting, kpi.AssessmentSetting, StringComparison.OrdinalIgnoreCase)
            && (string.IsNullOrEmpty(c.StartEvent) || string.Equals(c.StartEvent, kpi.StartEvent, StringComparison.OrdinalIgnoreCase)));
    }
}
