/*
 * Backs a snackbar that shows a message with an optional image or icon-font glyph and a dismiss
 * button. Assigning SnackbarMessage copies its fields into bindable properties, maps its position
 * to vertical and horizontal layout alignments, and starts a timer that requests closing after the
 * message's duration. The dismiss command and the timer both end in Close, which only calls the
 * OnCloseRequested delegate set by the view. StopCountdown lets the view cancel the automatic
 * close.
 */
using Microsoft.Maui.Primitives;
using LayoutAlignment = Microsoft.Maui.Primitives.LayoutAlignment;
using Toolbox.Mobile.Ui.Models.Messages;
using System;
using System.Timers;
using System.Windows.Input;
using Toolbox.Mobile.Core.Log.Loggers;

namespace Toolbox.Mobile.Ui.ViewModels
{
    public class ImageSnackbarVM: ObservableViewModel
    {

        /// <summary>
        /// Auto-close timer, created anew by each BeginCountdown call that has a positive
        /// TimeToLive.
        /// </summary>
        private System.Timers.Timer _ttlTimer;
        private SnackbarMessage _snackbarMessage;
        private string _message;
        private string _imageSource;
        private string _fontAwesomeIcon;
        private string _dismissButtonText;
        private bool _showDismissButton;
        private int _timeToLive;
        private LayoutAlignment _viewVerticalOption;
        private LayoutAlignment _viewHorizontalOption;
        private MessagePosition _messagePosition;

        /// <summary>
        /// Set by the hosting view to perform the close; its bool result is ignored.
        /// </summary>
        public Func<bool> OnCloseRequested { get; set; }

        public ICommand DismissCommand { get; set; }

        public SnackbarMessage SnackbarMessage
        {
            get
            {
                return _snackbarMessage;
            }
            set
            {
                // Runs only when a different message object is assigned and reads its fields at
                // once, so the assigned value must not be null.
                if (SetProperty(ref _snackbarMessage, value))
                {

                    Message = SnackbarMessage.Message;
                    TimeToLive = SnackbarMessage.DurationInMS;
                    ImageSource = SnackbarMessage.ImageSource;
                    FontAwesomeIcon = SnackbarMessage.FontAwesomeIcon;
                    DismissButtonText = SnackbarMessage.DismissButtonText;
                    // The button shows only when the flag is set and the text is non-blank. For
                    // example, flag true with text " " hides it.
                    ShowDismissButton = !string.IsNullOrWhiteSpace(DismissButtonText) && SnackbarMessage.ShowDismissButton;
                    // Alignments are recomputed only when the position differs from the previous
                    // one, and in that case the previous alignments still match.
                    MessagePosition = SnackbarMessage.MessagePosition;
                    // Started here rather than in the TimeToLive setter, so every new message
                    // restarts the countdown even when its duration is unchanged. A zero or
                    // negative duration starts nothing.
                    BeginCountdown();
                }
            }
        }

        public string Message
        {
            get
            {
                return _message;
            }
            set
            {
                SetProperty(ref _message, value);
            }
        }

        public string ImageSource
        {
            get
            {
                return _imageSource;
            }
            set
            {
                SetProperty(ref _imageSource, value);
            }
        }

        public string FontAwesomeIcon
        {
            get
            {
                return _fontAwesomeIcon;
            }
            set
            {
                SetProperty(ref _fontAwesomeIcon, value);
            }

        }

        public string DismissButtonText
        {
            get
            {
                return _dismissButtonText;
            }
            set
            {
                SetProperty(ref _dismissButtonText, value);
            }
        }

        public bool ShowDismissButton
        {
            get
            {
                return _showDismissButton;
            }
            set
            {
                SetProperty(ref _showDismissButton, value);
            }
        }

        public int TimeToLive
        {
            get
            {
                return _timeToLive;
            }
            set
            {
                SetProperty(ref _timeToLive, value);
            }
        }

        public LayoutAlignment ViewVerticalOption
        {
            get
            {
                return _viewVerticalOption;
            }
            set
            {
                SetProperty(ref _viewVerticalOption, value);
            }
        }
        public LayoutAlignment ViewHorizontalOption
        {
            get
            {
                return _viewHorizontalOption;
            }
            set
            {
                SetProperty(ref _viewHorizontalOption, value);
            }
        }

        public MessagePosition MessagePosition
        {
            get
            {
                return _messagePosition;
            }
            set
            {
                if (SetProperty(ref _messagePosition, value))
                {
                    CalculateViewOptions();
                }
            }
        }

        public ImageSnackbarVM()
        {
            DismissCommand = new Microsoft.Maui.Controls.Command(Close);
        }

        /// <summary>
        /// Stops and closes any earlier timer before creating a new one, so at most one timer from
        /// this method is running. System.Timers.Timer raises Elapsed on a thread-pool thread, so
        /// the close request arrives off the UI thread.
        /// </summary>
        public void BeginCountdown()
        {
            if (TimeToLive > 0)
            {
                Logger.Info($"ImageSnackbarVM.{nameof(BeginCountdown)}: TTL counter started on message for {TimeToLive}ms");
                ReleaseTimer();
                _ttlTimer = new System.Timers.Timer(TimeToLive);
                _ttlTimer.Elapsed += TTLTimer_Elapsed;
                _ttlTimer.Start();
            }
        }

        /// <summary>
        /// Cancels a pending automatic close; a later BeginCountdown can start one again.
        /// </summary>
        public void StopCountdown()
        {
            ReleaseTimer();
        }



        /// <summary>
        /// Top and Bottom set vertical Start and End, Left and Right set horizontal Start and End,
        /// and a missing side gets Center. For example, TopRight gives Start vertically and End
        /// horizontally. NA is treated like Center, and any position not listed keeps the previous
        /// alignments.
        /// </summary>
        private void CalculateViewOptions()
        {
            Logger.Info($"ImageSnackbarVM.CalculateViewOptions: Calculating view options for {MessagePosition}");
            switch (MessagePosition)
            {
                default:
                    break;
                case MessagePosition.TopLeft:
                    ViewVerticalOption = LayoutAlignment.Start;
                    ViewHorizontalOption = LayoutAlignment.Start;
                    break;

                case MessagePosition.TopRight:
                    ViewVerticalOption = LayoutAlignment.Start;
                    ViewHorizontalOption = LayoutAlignment.End;
                    break;

                case MessagePosition.BottomLeft:
                    ViewVerticalOption = LayoutAlignment.End;
                    ViewHorizontalOption = LayoutAlignment.Start;
                    break;

                case MessagePosition.BottomRight:
                    ViewVerticalOption = LayoutAlignment.End;
                    ViewHorizontalOption = LayoutAlignment.End;
                    break;

                case MessagePosition.NA:
                case MessagePosition.Center:
                    ViewVerticalOption = LayoutAlignment.Center;
                    ViewHorizontalOption = LayoutAlignment.Center;
                    break;

                case MessagePosition.TopCenter:
                    ViewVerticalOption = LayoutAlignment.Start;
                    ViewHorizontalOption = LayoutAlignment.Center;
                    break;

                case MessagePosition.LeftCenter:
                    ViewVerticalOption = LayoutAlignment.Center;
                    ViewHorizontalOption = LayoutAlignment.Start;
                    break;

                case MessagePosition.RightCenter:
                    ViewVerticalOption = LayoutAlignment.Center;
                    ViewHorizontalOption = LayoutAlignment.End;
                    break;

                case MessagePosition.BottomCenter:
                    ViewVerticalOption = LayoutAlignment.End;
                    ViewHorizontalOption = LayoutAlignment.Center;
                    break;

            }
        }

        /// <summary>
        /// The timer is released before Close so that the default auto-reset does not fire the
        /// close a second time.
        /// </summary>
        private void TTLTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            Logger.Info($"ImageSnackbarVM.TTLTimer_Elapsed: TTL counter ended, after {TimeToLive}ms closing message");
            ReleaseTimer();
            Close();
        }

        /// <summary>
        /// Stop halts further Elapsed events and Close frees the timer's resources. With no timer
        /// this does nothing.
        /// </summary>
        private void ReleaseTimer()
        {
            if (_ttlTimer != null)
            {
                _ttlTimer.Stop();
                _ttlTimer.Close();
            }
        }

        private void Close()
        {
            OnCloseRequested?.Invoke();
        }
    }
}
