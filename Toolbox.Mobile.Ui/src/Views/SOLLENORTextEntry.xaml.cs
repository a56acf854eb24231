using System.Diagnostics.CodeAnalysis;
using Toolbox.Mobile.Ui.Converters;
using Toolbox.Mobile.Ui.Models;

namespace Toolbox.Mobile.Ui.Views;

/// <summary>
/// Main SOLLENOR entry wrapper control, builds out Label, Input and risk status indicator
/// </summary>
public partial class SOLLENORTextEntry : BaseEntryControl
{
    #region Constructor

    public SOLLENORTextEntry()
    {
        InitializeComponent();
    }

    #endregion

    #region Events

    #region RaiseCompleted

    /// <summary>
    /// Event getter/setter
    /// </summary>
    private event EventHandler RaiseCompletedEvent;
    /// <summary>
    /// Every handler added through RaiseCompleted is also kept here, so Dispose can detach all of
    /// them even when subscribers never unsubscribe.
    /// </summary>
    readonly List<EventHandler> _raisedCompletedEventDelegates = new();

    /// <summary>
    /// Event fired when the value of the entry is Raised Completed.
    /// </summary>
    public event EventHandler RaiseCompleted
    {
        add
        {
            RaiseCompletedEvent += value;
            _raisedCompletedEventDelegates.Add(value);
        }

        remove
        {
            RaiseCompletedEvent -= value;
            // Removing a handler that was never added leaves both the event and the list
            // unchanged.
            _raisedCompletedEventDelegates.Remove(value);
        }
    }

    #endregion


    #endregion

    #region Public Methods
    public void Handle_Completed(object sender, EventArgs e)
    {
        // Wired to the inner entry's Completed event in the template; the entry, not this control,
        // is passed on as sender.
        RaiseCompletedEvent?.Invoke(sender, e);
    }

    #endregion

    #region Override Methods

    /// <summary>
    /// Override Dispose method.
    /// </summary>
    public override void Dispose()
    {
        // clean the event delegates.
        foreach (var item in _raisedCompletedEventDelegates)
            RaiseCompletedEvent -= item;
        _raisedCompletedEventDelegates.Clear();
        // Handlers are detached before the base dispose runs.
        base.Dispose();
    }

    #endregion
}
