/*
 * Logs a failed transaction status. It builds one message from the calling member's name, the
 * status code and each message description, then writes it as a trace with the caller's details.
 * It raises the same text as an "ApiServiceException" event when a pub/sub service is given. When
 * messageForExceptionLog has text, it also logs each transaction message as an error; that text
 * acts only as a switch.
 */
using System.Linq;
using System.Runtime.CompilerServices;

using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Services.Generic.DataContracts;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.PubSub;

namespace Toolbox.Mobile.Services.Generic.Models
{
    public static class LoggerExtensions
    {
        /// <summary>
        /// The caller-info attributes fill memberName, file path and line number from the call
        /// site, so callers should leave them out.
        /// </summary>
        public static void Log(this ILogger logger, TransactionStatus transactionStatus, string messageForExceptionLog = null, IPubSubService pubSub = null,
            [CallerMemberName] string memberName = "", [CallerFilePath] string sourceFilePath = "", [CallerLineNumber] int sourceLineNumber = 0)
        {
            // The count falls back to 0 when Messages or its Message list is null, giving "...
            // with 0 error messages:".
            var message = $"{memberName} Failed with transaction status {transactionStatus.TransactionStatusCode} with {transactionStatus.Messages?.Message?.Count ?? 0} error messages:";

            if (transactionStatus.Messages?.Message?.Any() == true)
            {
                message += System.Environment.NewLine + string.Join(System.Environment.NewLine, transactionStatus.Messages.Message.Select(a => a.MessageDescription));
            } 
                
            logger.Trace(message, memberName, sourceFilePath, sourceLineNumber);

            // Skipped when no pub/sub service is passed.
            pubSub?.Raise("ApiServiceException", new PubSubEventArgs("ApiServiceException", message));

            if (!string.IsNullOrWhiteSpace(messageForExceptionLog))
            {

                if (transactionStatus.Messages?.Message?.Any() == true)
                {                    
                    foreach (var error in transactionStatus.Messages.Message)
                    {
                        // Interpolates the message object itself, so the output is its ToString
                        // result rather than MessageDescription.
                        logger.Error($"Transaction Message: '{error}'");
                    }
                }
            }
        }
    }
}
