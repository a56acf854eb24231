using System.Windows.Input;
using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Ui.Analytics.Commands;
using Toolbox.Mobile.Ui.Analytics.ViewModels;
using Toolbox.Mobile.Ui.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels;

/// <summary>
/// The page that shows the questions of one repeating item (opened from its summary row); Done
/// re-renders the repeating list and goes back.
/// </summary>
public class RepeatingItemEntryVM : AnalyticsViewModel<RepeatingItemVM>
{
    /// <summary>
    /// The route name the app registers the item page under.
    /// </summary>
    public const string PageName = "RepeatingItemEntryPage";

    public RepeatingItemEntryVM(IAnalyticsService analyticsService, INavigationService navigationService, IMessageService messageService, IConnectivityService connectivityService)
        : base(analyticsService, navigationService, messageService, connectivityService)
    {
        DoneCommand = new AnalyticsAsyncCommand("Done repeating item", analyticsService, Done);
    }

    public RepeatingItemVM? Item { get; private set; }
    public ICommand DoneCommand { get; }

    public override async Task Prepare(RepeatingItemVM parameter)
    {
        Item = parameter;
        await parameter.RerenderAsync(true).ConfigureAwait(true);
        OnPropertyChanged(nameof(Item));
    }

    public async Task Done()
    {
        if (Item != null)
            await Item.RepeatParentVM.RerenderAsync(true).ConfigureAwait(true);
        NavigationService.NavigateBack();
    }
}
