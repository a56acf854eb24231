/*
 * View model for a notes screen that edits one NotesModel in place. When the view appears, it
 * loads the stored notes from the repository if it was handed the NotesModel.Default instance, and
 * otherwise uses the model it was given. Edits to NotesText write straight into that model, so
 * Notes stays null and edits are ignored until ViewAppearing has run. Done saves the model and
 * navigates back, Clear empties it and deletes it after confirmation, and Close only navigates
 * back.
 */
using CommunityToolkit.Maui.Core;
using System.Windows.Input;
using Toolbox.Mobile.Assessments.Ui.ViewModelResults;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Business.Repositories;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Ui.Analytics.Commands;
using Toolbox.Mobile.Ui.Analytics.ViewModels;
using Toolbox.Mobile.Ui.Services.Interfaces;
using Toolbox.Mobile.Ui.ViewModels;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels.Utility
{
    public class NotesVM : AnalyticsViewModel<NotesModel, NotesResult>
    {
        private readonly NotesRepository _notesRepository;
        /// <summary>
        /// Navigation argument; only its reference identity with NotesModel.Default decides whether
        /// notes are loaded from the repository.
        /// </summary>
        private NotesModel _parameter;

        #region Heading

        public string Heading { get; } = "General Notes";

        public string SubHeading { get; } =
            "Notes recorded here are not included with assessments and are not backed up.";

        #endregion Heading

        #region Notes Text

        private const string Key = "Notes";
        private NotesModel _notesModel;

        public NotesModel Notes
        {
            get => _notesModel;
            private set
            {
                // NotesText is derived from Notes, so it is announced separately, and only when
                // SetProperty reports that the model actually changed.
                if (SetProperty(ref _notesModel, value, Key))
                {
                    OnPropertyChanged(nameof(NotesText));
                }
            }
        }

        public string? NotesText
        {
            get
            {
                return Notes?.Text;
            }
            set
            {
                // Writes are dropped while Notes is null, and assigning the same text raises no
                // notification.
                if (Notes != null && Notes.Text != value)
                {
                    Notes.Text = value;
                    OnPropertyChanged(nameof(NotesText));
                }
            }
        }
        #endregion Notes text

        public ButtonViewModel DoneButton { get; private set; }
        public ButtonViewModel ClearButton { get; private set; }

        public ButtonViewModel CloseButton { get; private set; }

        public NotesVM(Toolbox.Mobile.Services.Interfaces.IAnalyticsService analyticsService,
            INavigationService navigationService, IMessageService messageService,
            NotesRepository notesRepository, Toolbox.Mobile.Services.Interfaces.IConnectivityService connectivityService, NotesModel parameter)
            : base(analyticsService, navigationService, messageService, connectivityService)
        {
            _notesRepository = notesRepository;
            DoneButton = new ButtonViewModel("Done", 
                new AnalyticsCommand("Done notes", analyticsService, Done));
            ClearButton = new ButtonViewModel("Clear", 
                new AnalyticsCommand("Clear notes", analyticsService, Clear), false);
            CloseButton = new ButtonViewModel("Close", 
                new AnalyticsCommand("Close notes", analyticsService, Close), false);

            _parameter = parameter;
        }

        public override async Task ViewAppearing()
        {
            // ReferenceEquals means only the exact Default instance triggers a load; any other
            // model, even an equal one, is shown as passed.
            Notes = ReferenceEquals(_parameter, NotesModel.Default)
                ? await _notesRepository.GetNotesAsync()
                : _parameter;

            await base.ViewAppearing();
        }

        public async Task Done()
        {
            try
            {
                // Null text skips the save, but the screen still closes.
                if (Notes?.Text != null)
                    await _notesRepository.UpsertNotesAsync(Notes);

                Close();
            }
            catch (Exception ex)
            {
                // Close is skipped on failure, so the screen stays open with the edits intact for
                // a retry.
                Logger.Exception(ex);
                await MessageService.ShowToast("Saving the note failed, please try again");
            }
        }

        public async Task Clear()
        {
            if (await MessageService.AskQuestion("Clear notes", 
                "This will clear out all your notes." + System.Environment.NewLine + System.Environment.NewLine + " Are you sure you want to proceed?", "Yes", 
                "Cancel"))
            {
                // Cancelling leaves text and storage untouched; confirming blanks the shown text
                // before the stored notes are deleted.
                NotesText = string.Empty;
                if (Notes != null)
                    await _notesRepository.DeleteNotesAsync(Notes);
            }
        }

        public void Close() => NavigationService.NavigateBack();
    }
}
