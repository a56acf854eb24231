/*
 * Backs a page that shows web content described by a WebviewModel handed over in Prepare. Its
 * display properties read through that model and fall back to defaults when the model is null. The
 * two commands are wrapped in AnalyticsCommand. The action button raises a pub/sub event tagged
 * with the page title, runs the model's callback and may navigate back. Close navigates back at
 * most once per appearance. When the page disappears, it raises a closed event with the same title
 * suffix.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Toolbox.Mobile.Ui.Services.Interfaces;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Ui.Analytics.Commands;
using Toolbox.Mobile.Ui.Models;
using Toolbox.Mobile.Services.Models.PubSub;

namespace Toolbox.Mobile.Ui.ViewModels;

public class WebviewVM : BaseViewModelNavigationAware<WebviewModel>
{
    #region Services

    private readonly IPubSubService _pubSubService;

    #endregion

    #region Local Fields

    /// <summary>
    /// Guards against issuing more than one back navigation, for example from repeated taps or from
    /// the button plus Close; ViewAppearing resets it.
    /// </summary>
    private bool _hasNavigatedBack;

    #endregion

    #region Bindable Properties

    /// <summary>
    /// The WebviewModel that is given when BasePage is navigated to
    /// </summary>
    private WebviewModel _webviewModel;
    public WebviewModel WebviewModel
    {
        get => _webviewModel;

        private set
        {
            // Every derived property reads the model, so each one is re-announced only when the
            // reference actually changes.
            if (SetProperty(ref _webviewModel, value))
            {
                OnPropertyChanged(nameof(DismissButtonText));
                OnPropertyChanged(nameof(WebviewSource));
                OnPropertyChanged(nameof(WebviewWidth));
                OnPropertyChanged(nameof(WebviewHeight));
                OnPropertyChanged(nameof(HasButton));
                OnPropertyChanged(nameof(Title));
                OnPropertyChanged(nameof(DismissButtonText));
            }
        }
    }
    public Action ButtonTappedAction => _webviewModel?.ButtonTappedAction;
    public AnalyticsCommand CloseCmd { get; private set; }
    public AnalyticsCommand ButtonTappedCommand { get; private set; }
    public string DismissButtonText => _webviewModel?.DismissButtonText;
    public object WebviewSource => _webviewModel?.WebviewSource;
    /// <summary>
    /// Without a model, the size defaults to 1000 wide by 2000 high.
    /// </summary>
    public int WebviewWidth => _webviewModel?.WebviewWidth ?? 1000;
    public int WebviewHeight => _webviewModel?.WebviewHeight ?? 2000;
    /// <summary>
    /// The button shows only for non-blank text, so a null value or " " both give false.
    /// </summary>
    public bool HasButton => !string.IsNullOrWhiteSpace(_webviewModel?.DismissButtonText);
    public string Title => _webviewModel?.Title;
    public bool NavigateBackOnButtonActionTap => _webviewModel?.NavigateBackOnButtonActionTap ?? false;

    #endregion

    #region Initializer

    public WebviewVM(IPubSubService pubSubService,
                       INavigationService navigationService,
                       IMessageService messageService,
                       IConnectivityService connectivityService,
                       IAnalyticsService analyticsService) : base(navigationService, messageService, connectivityService)
    {
        #region Services

        _pubSubService = pubSubService;

        #endregion

        #region Commands

        ButtonTappedCommand = new AnalyticsCommand("Action button press on webview", analyticsService, ButtonTapped);
        CloseCmd = new AnalyticsCommand("Navigate back from webview", analyticsService, Close);

        #endregion
    }

    #endregion

    #region Navigation Handler

    public override async Task Prepare(WebviewModel parameter)
    {
        // The backing field is assigned directly, so the setter's change notifications are not
        // raised here.
        _webviewModel = parameter;
        await base.Prepare();
    }

    public override async Task ViewAppearing()
    {
        await base.ViewAppearing();
        _hasNavigatedBack = false;
    }

    public override async Task ViewDisappearing()
    {
        // The event name carries the title, e.g. "WebviewPageClosed_Terms" for the title Terms, or
        // "WebviewPageClosed_" when Title is null.
        _pubSubService.Raise($"WebviewPageClosed_{Title}", null);
        await base.ViewDisappearing();
    }

    #endregion

    #region Command Functions

    /// <summary>
    /// The steps run in this order: publish the tap event, run the model's callback, then close if
    /// the model asks for it, so listeners and the callback run while the page is still current.
    /// </summary>
    private void ButtonTapped()
    {
        _pubSubService.Raise($"WebviewPageButtonTapped_{Title}", null);

        ButtonTappedAction?.Invoke();

        if (NavigateBackOnButtonActionTap)
            Close();
    }

    private void Close()
    {
        if (!_hasNavigatedBack)
        {
            _hasNavigatedBack = true;
            NavigationService.NavigateBack();
        }
    }

    #endregion
}
