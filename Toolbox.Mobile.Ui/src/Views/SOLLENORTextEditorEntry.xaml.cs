using System;
using System.Collections.Generic;
using Microsoft.Maui.Controls;

namespace Toolbox.Mobile.Ui.Views
{
    public partial class SOLLENORTextEditorEntry
    {
        #region Property declaration

        public static readonly BindableProperty AutoSizeProperty = BindableProperty.Create(nameof(AutoSize), typeof(EditorAutoSizeOption), typeof(BaseEntryControl),
          EditorAutoSizeOption.TextChanges, propertyChanged: null,
          validateValue: null, defaultBindingMode: BindingMode.OneWay);

        /// <summary>
        /// Backing store for the SizeChangedCommand member below, which the size-changed
        /// handler runs.
        /// </summary>
        public static readonly BindableProperty SizeChangedCommandProperty = BindableProperty.Create(nameof(SizeChangedCommand),
            typeof(Command), typeof(BaseEntryControl), default(Command),
            defaultBindingMode: BindingMode.OneTime);

        /// <summary>
        /// -1 is the MAUI value meaning no explicit height request.
        /// </summary>
        public static readonly BindableProperty EditorHeightRequestProperty = BindableProperty.Create(nameof(EditorHeightRequest),
            typeof(double), typeof(BaseEntryControl), -1d,
            defaultBindingMode: BindingMode.OneWay);

        #endregion

        public Command SizeChangedCommand
        {
            get => (Command) GetValue(SizeChangedCommandProperty);
            set => SetValue(SizeChangedCommandProperty, value);
        }

        private readonly List<EventHandler> _raisedCompletedEventDelegates = new List<EventHandler>();

        /// <summary>
        /// Auto size of the editor
        /// </summary>
        public EditorAutoSizeOption AutoSize
        {
            get => (EditorAutoSizeOption) GetValue(AutoSizeProperty);
            set => SetValue(AutoSizeProperty, value);
        }

        /// <summary>
        /// Height defined for the editor.
        /// </summary>
        public double EditorHeightRequest
        {
            get => (double) GetValue(EditorHeightRequestProperty);
            set => SetValue(EditorHeightRequestProperty, value);
        }

        public SOLLENORTextEditorEntry()
        {
            InitializeComponent();
        }

        private event EventHandler RaiseCompletedEvent;

        /// <summary>
        /// Keep track of all the event handlers connected to this event
        /// so that we avoid memory leaks when removing this object.
        /// </summary>
        public event EventHandler RaiseCompleted
        {
            add
            {
                this.RaiseCompletedEvent += value;
                // Each add is recorded, including duplicates; remove takes out one matching entry,
                // so list and event stay in step.
                this._raisedCompletedEventDelegates.Add(value);
            }
            remove
            {
                this.RaiseCompletedEvent -= value;
                this._raisedCompletedEventDelegates.Remove(value);
            }
        }

        /// <summary>
        /// Send a "completed" event to the parent page.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void Handle_Completed(object sender, EventArgs e)
        {
            // The sender passed on is the editor that raised Completed, not this control;
            // subscribers get the editor as sender.
            this.RaiseCompletedEvent?.Invoke(sender, e);
        }

        /// <summary>
        /// Need to cleanup all the events this object subscribed to so that we avoid memory leaks.
        /// </summary>
        public override void Dispose()
        {
            // Unhooks every handler recorded by the add accessor, so the private event holds no
            // subscriber references after disposal even if callers never removed theirs.
            foreach (EventHandler raisedBoolEventDelegate in this._raisedCompletedEventDelegates)
            {
                this.RaiseCompletedEvent -= raisedBoolEventDelegate;
            }

            // Cleared after the loop, since removing from the list while enumerating it would
            // throw.
            this._raisedCompletedEventDelegates.Clear();

            base.Dispose();
        }

        private void VisualElement_OnSizeChanged(object sender, EventArgs e)
        {
            // Size changes are ignored when no command is set.
            if (this.SizeChangedCommand != null)
            {
                this.SizeChangedCommand.Execute(null);
            }
        }
    }
}
