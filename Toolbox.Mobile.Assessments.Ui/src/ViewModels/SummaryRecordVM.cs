using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Ui.Analytics.ViewModels;
using Toolbox.Mobile.Ui.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels;

/// <summary>
/// Shows an assessment summary record: the text made from the form's summary items (002's
/// GenerateAssessmentSummary). Close goes back.
/// </summary>
public class SummaryRecordVM : AnalyticsViewModel<string>
{
    private string? _summaryText;

    public SummaryRecordVM(IAnalyticsService analyticsService, INavigationService navigationService, IMessageService messageService, IConnectivityService connectivityService)
        : base(analyticsService, navigationService, messageService, connectivityService)
    {
    }

    public string? SummaryText
    {
        get => _summaryText;
        private set => SetProperty(ref _summaryText, value);
    }

    public override Task Prepare(string parameter)
    {
        SummaryText = parameter;
        return Task.CompletedTask;
    }

    public void Close() => NavigationService.NavigateBack();
}
