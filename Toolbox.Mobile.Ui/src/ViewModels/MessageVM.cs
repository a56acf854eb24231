/*
 * Backs a popup message with a title, content, an optional state icon and a dismiss button.
 * Assigning Message copies its fields into bindable properties, derives layout alignments from its
 * position, and restarts a timer that requests closing after TimeToLive milliseconds. The computed
 * flags HasTitle, ShowIcon and ShowDismissButton are raised from the setters of properties they
 * read. Both the dismiss command and the timer end in Close, which only invokes OnCloseRequested.
 * StopCountdown and the finalizer release the timer.
 */
using Microsoft.Maui.Primitives;
using LayoutAlignment = Microsoft.Maui.Primitives.LayoutAlignment;
using Microsoft.Maui.Storage;
using Toolbox.Mobile.Ui.Models.Messages;
using System;
using System.Timers;
using System.Windows.Input;
using Toolbox.Mobile.Core.Log.Loggers;

namespace Toolbox.Mobile.Ui.ViewModels
{
    public class MessageVM : ObservableViewModel
    {

        /// <summary>
        /// Auto-close timer, replaced by each BeginCountdown call with a positive TimeToLive; it
        /// raises Elapsed on a thread-pool thread.
        /// </summary>
        private System.Timers.Timer _ttlTimer;
        private Message _message;
        private string _content;
        private string _title;
        private string _icon;
        private Microsoft.Maui.Graphics.Color _iconColor;
        private bool _canDismiss;
        private bool _canCloseWithExternalTouch;
        private string _dismissButtonText;
        private int _timeToLive;
        private MessageState _messageState;
        private LayoutAlignment _viewVerticalOption;
        private LayoutAlignment _viewHorizontalOption;
        private MessagePosition _messagePosition;
        public ICommand DismissCommand { get; set; }

        /// <summary>
        /// Supplied by the hosting view to do the actual close; the returned bool is not used.
        /// </summary>
        public Func<bool> OnCloseRequested { get; set; }
        public Message Message
        {
            get
            {
                return _message;
            }
            set
            {
                // Runs when a different message object is assigned and reads its fields at once,
                // so the value must not be null. The duration is handled last, after every
                // displayed field is set.
                if (SetProperty(ref _message, value))
                {
                    Title = Message.Title;
                    Content = Message.Content;
                    Icon = Message.Icon;
                    IconColor = Message.IconColor;
                    CanDismiss = Message.CanDismiss;
                    CanCloseWithExternalTouch = Message.CanCloseWithExternalTouch;
                    DismissButtonText = Message.DismissButtonText;
                    MessageState = Message.State;
                    MessagePosition = Message.MessagePosition;
                    // The countdown restarts for every new message, also when its TimeToLive
                    // equals the previous one.
                    if (TimeToLive == Message.TimeToLive)
                    {
                        // An equal value would not get past SetProperty, so BeginCountdown is
                        // called directly.
                        BeginCountdown();
                    }
                    else
                    {
                        // A changed value reaches BeginCountdown through the TimeToLive setter.
                        // For example, 3000 followed by 5000 starts a 5000 ms timer, while a new
                        // value of 0 starts none.
                        TimeToLive = Message.TimeToLive;
                    }

                }
            }
        }

        public string Content
        {
            get
            {
                return _content;
            }
            set
            {
                SetProperty(ref _content, value);
            }
        }
        public string Title
        {
            get
            {
                return _title;
            }
            set
            {
                // HasTitle is computed from Title, so its change is announced here.
                if (SetProperty(ref _title, value))
                {
                    OnPropertyChanged(nameof(HasTitle), true);
                }
            }
        }
        public string Icon
        {
            get
            {
                return _icon;
            }
            set
            {
                // ShowIcon reads Icon as well as MessageState, so both setters raise it.
                if (SetProperty(ref _icon, value))
                {
                    OnPropertyChanged(nameof(ShowIcon), true);
                }
            }
        }
        public Microsoft.Maui.Graphics.Color IconColor
        {
            get
            {
                return _iconColor;
            }
            set
            {
                SetProperty(ref _iconColor, value);
            }

        }
        public bool CanDismiss
        {
            get
            {
                return _canDismiss;
            }
            set
            {
                SetProperty(ref _canDismiss, value);
            }

        }
        public bool CanCloseWithExternalTouch
        {
            get
            {
                return _canCloseWithExternalTouch;
            }
            set
            {
                SetProperty(ref _canCloseWithExternalTouch, value);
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

                // ShowDismissButton reads this text, so its change is announced here.
                if (SetProperty(ref _dismissButtonText, value))
                {
                    OnPropertyChanged(nameof(ShowDismissButton), true);
                }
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
                // Any change, including to 0, calls BeginCountdown, which acts only on a positive
                // value.
                if (SetProperty(ref _timeToLive, value))
                {
                    BeginCountdown();
                }
            }
        }
        public MessageState MessageState
        {
            get
            {
                return _messageState;
            }
            set
            {
                if (SetProperty(ref _messageState, value))
                {
                    OnPropertyChanged(nameof(ShowDismissButton), true);
                    OnPropertyChanged(nameof(ShowIcon), true);
                }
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
                // Unlike the other setters, this recomputes alignments even when the position is
                // unchanged, so every assigned message reapplies them.
                SetProperty(ref _messagePosition, value);
                CalculateViewOptions();
            }
        }

        public bool HasTitle => !string.IsNullOrWhiteSpace(Title);
        /// <summary>
        /// For example, CanDismiss true with text "OK" shows the button, while CanDismiss false or
        /// blank text hides it.
        /// </summary>
        public bool ShowDismissButton => CanDismiss && !string.IsNullOrWhiteSpace(DismissButtonText);
        /// <summary>
        /// True when there is an icon glyph or a state other than None, so a blank Icon with a
        /// non-None state still shows the icon.
        /// </summary>
        public bool ShowIcon => !string.IsNullOrWhiteSpace(Icon) || MessageState != MessageState.None;

        public MessageVM() : base()
        {
            DismissCommand = new Microsoft.Maui.Controls.Command(Close);
        }


        /// <summary>
        /// Releases any earlier timer first, so each call restarts the full duration. A zero or
        /// negative TimeToLive starts nothing.
        /// </summary>
        public void BeginCountdown()
        {
            if (TimeToLive > 0)
            {
                Logger.Info($"BeginCountdown: TTL counter started on message for {TimeToLive}ms");
                ReleaseTimer();
                _ttlTimer = new System.Timers.Timer(TimeToLive);
                _ttlTimer.Elapsed += _ttlTimer_Elapsed;
                _ttlTimer.Start();
            }
        }

        public void StopCountdown()
        {
            ReleaseTimer();
        }


        /// <summary>
        /// Top and Bottom choose vertical Start and End, Left and Right choose horizontal Start and
        /// End, and the missing side gets Center. For example, BottomLeft gives End vertically and
        /// Start horizontally. Every other position, such as Center, falls to the default and is
        /// centred both ways.
        /// </summary>
        private void CalculateViewOptions()
        {
            Logger.Info($"ImageSnackbarVM.CalculateViewOptions: Calculating view options for {MessagePosition}");
            switch (MessagePosition)
            {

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

                default:
                    ViewVerticalOption = LayoutAlignment.Center;
                    ViewHorizontalOption = LayoutAlignment.Center;
                    break;

            }
        }

        /// <summary>
        /// Releasing the timer before Close stops the auto-reset timer from firing again, so the
        /// close is requested once per countdown. This runs on a thread-pool thread.
        /// </summary>
        private void _ttlTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            Logger.Info($"MessageVM._ttlTimer_Elapsed: TTL counter ended, after {TimeToLive}ms closing message");
            ReleaseTimer();
            Close();
        }

        /// <summary>
        /// Stops, then closes, the current timer; a null timer is skipped.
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

        /// <summary>
        /// Releases the timer if the object is finalized while a countdown is still set up.
        /// </summary>
        ~MessageVM()
        {
            ReleaseTimer();
        }
    }
}
