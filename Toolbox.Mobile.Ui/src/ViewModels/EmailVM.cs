/*
 * Drives an email popup. Prepare takes an EmailVMData, copies its title, recipient, subject and
 * body into bindable properties, and then asks the platform email composer to open a prefilled
 * draft. The popup also has commands that copy the recipient, subject or body to the clipboard,
 * and one that saves each attachment's file through a platform save helper and reports failed
 * saves in a message dialog. All of these commands are built in the constructor with an analytics
 * label. Closing is left to whoever set OnCloseRequested.
 */
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Ui.Analytics.Commands;
using Toolbox.Mobile.Ui.Helpers;
using Toolbox.Mobile.Ui.Models;
using Toolbox.Mobile.Ui.Services.Interfaces;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Maui.ApplicationModel.Communication;
using Microsoft.Maui.ApplicationModel.DataTransfer;
namespace Toolbox.Mobile.Ui.ViewModels
{
    public class EmailVM : BaseViewModel<EmailVMData>
    {

        private readonly IMessageService _messageService;
        private readonly IStorageService _storageService;
        /// <summary>
        /// Backing store for Message. The display properties are copies taken when it is assigned,
        /// so later edits to this object do not reach them.
        /// </summary>
        private EmailVMData _message;
        private string _content;
        private string _toAddress;
        private string _subject;
        private string _title;
        public IAsyncCommand CmdCopyToAddressToClipboard { get; private set; }
        public IAsyncCommand CmdCopySubjectToClipboard { get; private set; }
        public IAsyncCommand CmdCopyBodyToClipboard { get; private set; }
        public IAsyncCommand CmdDownloadAttachments { get; private set; }

        public AnalyticsCommand DismissCommand { get; private set; }

        /// <summary>
        /// Set by the hosting view to do the actual close. Close ignores the returned bool and does
        /// nothing if this is unset.
        /// </summary>
        public Func<bool> OnCloseRequested { get; set; }

        public EmailVMData Message
        {
            get
            {
                return _message;
            }
            set
            {
                // Runs only for a different object and reads _message straight away, so assigning
                // null over a non-null value would throw; Prepare assigns only non-null data. The
                // two computed attachment properties are raised here because they read Message and
                // have no setters of their own.
                if (SetProperty(ref _message, value))
                {
                    ToAddress = _message.To;
                    Subject = _message.Subject;
                    Content = _message.Body;

                    OnPropertyChanged(nameof(HasAttachment), true);
                    OnPropertyChanged(nameof(AttachmentCount), true);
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

        public string ToAddress
        {
            get
            {
                return _toAddress;
            }
            set
            {
                SetProperty(ref _toAddress, value);
            }
        }

        public string Subject
        {
            get
            {
                return _subject;
            }
            set
            {
                SetProperty(ref _subject, value);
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
                if (SetProperty(ref _title, value))
                {
                    OnPropertyChanged(nameof(HasTitle), true);
                }
            }
        }

        public string AttachmentCount
        {
            get
            {
                // A null message or attachment list counts as zero. So 0 gives an empty string, 1
                // gives "1 attachment" and 3 gives "3 attachments".
                int count = _message?.Attachments?.Count ?? 0;
                return count > 0 ? $"{count} attachment{(count > 1? "s":string.Empty)}" : string.Empty;
            }
        }

        public bool HasTitle => !string.IsNullOrWhiteSpace(Title);

        /// <summary>
        /// Comparing a null count with 0 yields false, so a missing message or list means no
        /// attachment.
        /// </summary>
        public bool HasAttachment => _message?.Attachments?.Count > 0;


        public EmailVM(IConnectivityService connectivityService, IAnalyticsService analyticsService, IMessageService messageService, IStorageService storageService) : base(connectivityService)
        {
            _messageService = messageService;
            _storageService = storageService;
            // Each command pairs a label for the analytics service with its action. The clipboard
            // commands copy the current property values.
            DismissCommand = new AnalyticsCommand("Close email popup", analyticsService, Close);
            CmdCopyToAddressToClipboard = new AnalyticsAsyncCommand("Copy email address to clipboard", analyticsService, async () => { await Microsoft.Maui.ApplicationModel.DataTransfer.Clipboard.Default.SetTextAsync(ToAddress); });
            CmdCopySubjectToClipboard = new AnalyticsAsyncCommand("Copy email subject to clipboard", analyticsService, async () => { await Microsoft.Maui.ApplicationModel.DataTransfer.Clipboard.Default.SetTextAsync(Subject); });
            CmdCopyBodyToClipboard = new AnalyticsAsyncCommand("Copy email body to clipboard", analyticsService, async () => { await Microsoft.Maui.ApplicationModel.DataTransfer.Clipboard.Default.SetTextAsync(Content); });
            CmdDownloadAttachments = new AnalyticsAsyncCommand("Download logs to attach to email", analyticsService, DownloadAttachments);
        }

        /// <summary>
        /// Title is overwritten only when the data carries a non-empty one; otherwise an earlier
        /// title stays. Message must be assigned before SendEmail runs, because SendEmail reads it.
        /// Null data does nothing.
        /// </summary>
        public override async Task Prepare(EmailVMData parameter)
        {
            if (parameter != null)
            {
                if (!string.IsNullOrEmpty(parameter.Title))
                {
                    this.Title = parameter.Title;
                }
                Message = parameter;
                await SendEmail();
            }
        }

        /// <summary>
        /// Opens the platform composer with the message's single recipient, its body format and its
        /// attachment list. Nothing happens when compose is not supported, and any exception is
        /// logged instead of reaching Prepare's caller.
        /// </summary>
        private async Task SendEmail()
        {
            if (Message != null)
            {
                try
                {
                    //Default email compose
                    if (Email.Default.IsComposeSupported)
                    {
                        string subject = Message.Subject;
                        string body = Message.Body;
                        List<string> recipients = new List<string>() 
                        {
                            Message.To
                        };

                        List<EmailAttachment> attachments = Message.Attachments;

                        var message = new EmailMessage
                        {
                            To = recipients,
                            Subject = subject,
                            BodyFormat = Message.BodyFormat,
                            Body = body,
                            Attachments = attachments
                        };

                        await Email.Default.ComposeAsync(message);
                    }
                }
                catch (Exception e)
                {
                    Logger.Exception(e);
                }
            }
        }

        /// <summary>
        /// Saves each attachment whose stored content reads as non-blank text and silently skips
        /// null or blank content. A non-empty string returned by SaveFile is treated as an error
        /// description and collected.
        /// </summary>
        private async Task DownloadAttachments()
        {
            if (HasAttachment)
            {

                List<string> issues = [];
                // One token source serves every save in the loop and is disposed after the failure
                // report.
                using (CancellationTokenSource cancellationToken = new CancellationTokenSource())
                {
                    foreach (var attachment in Message.Attachments)
                    {

                        var fileData = _storageService.GetFileAsString(attachment.FullPath);
                        if (!string.IsNullOrWhiteSpace(fileData))
                        {
                            string result = await MauiHelper.SaveFile(cancellationToken.Token, fileData, attachment.FileName);
                            if (!string.IsNullOrEmpty(result))
                            {
                                issues.Add(result);
                            }
                        }

                    }
                    if (issues.Count > 0)
                    {
                        // With 3 attachments and 3 errors the title is "Saving all attachments
                        // failed", and with 1 error out of 3 it is "some". Skipped blank
                        // attachments still count in the total, so 2 errors plus one skipped also
                        // read "some". The dialog lists the errors one per line.
                        string title = $"Saving {(issues.Count == Message.Attachments.Count ? "all" : "some")} attachments failed";
                        await _messageService.ShowMessage(title, string.Join(System.Environment.NewLine, issues));
                    }
                }
            }

        }
        private void Close()
        {
            OnCloseRequested?.Invoke();
        }
    }
};
