using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Toolbox.Mobile.Business.Model.EnumTypes;

/// <summary>
/// Defines the client states (status codes)
/// </summary>
public enum ClientStateModel
{
  /// <summary>
  /// Ready For Download
  /// </summary>
  ReadyForDownload,
  /// <summary>
  /// Download Additional Data
  /// </summary>
  DownloadAdditional,
  /// <summary>
  /// Downloading
  /// </summary>
  Downloading,
  /// <summary>
  /// Failed To Download
  /// </summary>
  FailedToDownload,
  /// <summary>
  /// Downloaded
  /// </summary>
  Downloaded,
  /// <summary>
  /// Uploading
  /// </summary>
  Uploading,
  /// <summary>
  /// Processing upload
  /// </summary>
  PendingUploadResult,
  /// <summary>
  /// Uploaded
  /// </summary>
  Uploaded,
  /// <summary>
  /// Processing support plan
  /// </summary>
  PendingUploadSupportPlanResult,
  /// <summary>
  /// Removed
  /// </summary>
  Removed,
  /// <summary>
  /// Failed To Upload
  /// </summary>
  FailedToUpload,
  /// <summary>
  /// Failed To Process
  /// </summary>
  FailedToProcess,
  /// <summary>
  /// Uploaded with Warnings
  /// </summary>
  UploadedWithWarnings,
  /// <summary>
  /// Uploaded with Errors
  /// </summary>
  UploadedWithErrors,
  /// <summary>
  /// Failed Screening Data
  /// </summary>
  FailedScreeningData,
  /// <summary>
  /// Upgrade Required
  /// </summary>
  UpgradeRequired,
  /// <summary>
  /// Upgrading
  /// </summary>
  Upgrading,
  /// <summary>
  /// Upgrade Done
  /// </summary>
  UpgradeDone,
  /// <summary>
  /// Download Revoked
  /// </summary>
  DownloadRevoked,
  /// <summary>
  /// Reallocated
  /// </summary>
  Reallocated,
  /// <summary>
  /// Reallocation Reversed
  /// </summary>
  ReallocationReversed,
  /// <summary>
  /// Pending Cancellation
  /// </summary>
  PendingCancellation,
  /// <summary>
  /// Cancellation Uploaded
  /// </summary>
  CancellationUploaded,
  /// <summary>
  /// Not Required
  /// </summary>
  NotRequired,
  /// <summary>
  /// Client Upgrade Required
  /// </summary>
  ClientUpgradeRequired,
  /// <summary>
  /// Client Registration Saved
  /// </summary>
  ClientRegistrationSaved,
  /// <summary>
  /// Client Registration Complete
  /// </summary>
  ClientRegistrationComplete,
  /// <summary>
  /// Client Self Referred Complete
  /// </summary>
  ClientSelfReferredComplete,
  /// <summary>
  /// Awaiting Upload
  /// </summary>
  ReadyForUpload,
  /// <summary>
  /// Review Cancelled
  /// </summary>
  ReviewCancelled,
  /// <summary>
  /// Review Reassigned
  /// </summary>
  ReviewReassigned,
  /// <summary>
  /// Has No Completed Review To Download
  /// </summary>
  HasNoCompletedReview,
  /// <summary>
  /// Assessment version no longer supported
  /// </summary>
  AssessmentVersionNoLongerSupported,
  /// <summary>
  /// Assessment user interface no longer supported
  /// </summary>
  UIAssessmentVersionNoLongerSupported,
  /// <summary>
  /// Recalled
  /// </summary>
  Recalled,
  /// <summary>
  /// Rejected
  /// </summary>
  Rejected,
  /// <summary>
  /// Reassigned
  /// </summary>
  Reassigned,
  /// <summary>
  /// Finalised
  /// </summary>
  Finalised
}

#region Mapper

/// <summary>
/// Mapper for ClientStateModel enum
/// </summary>
public static class ClientStateModelMapper
{
  /// <summary>
  /// Maps ClientStateModel to word description
  /// </summary>
  /// <param name="model"></param>
  /// <returns></returns>
  [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
  [return: NotNullIfNotNull("model")]
  public static string? ToDescriptionString(this ClientStateModel model)
  {
    switch (model)
    {
      case ClientStateModel.ReadyForDownload:
        return "Ready For Download";
      case ClientStateModel.DownloadAdditional:
        return "Download Additional Data";
      case ClientStateModel.Downloading:
        return "Downloading";
      case ClientStateModel.FailedToDownload:
        return "Failed To Download";
      case ClientStateModel.Downloaded:
        return "Downloaded";
      case ClientStateModel.Uploading:
        return "Uploading";
      case ClientStateModel.PendingUploadResult:
        return "Processing upload";
      case ClientStateModel.Uploaded:
        return "Uploaded";
      case ClientStateModel.PendingUploadSupportPlanResult:
        return "Processing support plan";
      case ClientStateModel.Removed:
        return "Removed";
      case ClientStateModel.FailedToUpload:
        return "Failed To Upload";
      case ClientStateModel.FailedToProcess:
        return "Failed To Process";
      case ClientStateModel.UploadedWithWarnings:
        return "Uploaded with Warnings";
      case ClientStateModel.UploadedWithErrors:
        return "Uploaded with Errors";
      case ClientStateModel.FailedScreeningData:
        return "Failed Screening Data";
      case ClientStateModel.UpgradeRequired:
        return "Upgrade Required";
      case ClientStateModel.Upgrading:
        return "Upgrading";
      case ClientStateModel.UpgradeDone:
        return "Upgrade Done";
      case ClientStateModel.DownloadRevoked:
        return "Download Revoked";
      case ClientStateModel.Reallocated:
        return "Reallocated";
      case ClientStateModel.ReallocationReversed:
        return "Reallocation Reversed";
      case ClientStateModel.PendingCancellation:
        return "Pending Cancellation";
      case ClientStateModel.CancellationUploaded:
        return "Cancellation Uploaded";
      case ClientStateModel.NotRequired:
        return "Not Required";
      case ClientStateModel.ClientUpgradeRequired:
        return "Client Upgrade Required";
      case ClientStateModel.ClientRegistrationSaved:
        return "Client Registration Saved";
      case ClientStateModel.ClientRegistrationComplete:
        return "Client Registration Complete";
      case ClientStateModel.ClientSelfReferredComplete:
        return "Client Self Referred Complete";
      case ClientStateModel.ReadyForUpload:
        return "Awaiting Upload";
      case ClientStateModel.ReviewCancelled:
        return "Review Cancelled";
      case ClientStateModel.ReviewReassigned:
        return "Review Reassigned";
      case ClientStateModel.HasNoCompletedReview:
        return "Has No Completed Review To Download";
      case ClientStateModel.AssessmentVersionNoLongerSupported:
        return "Assessment version no longer supported";
      case ClientStateModel.UIAssessmentVersionNoLongerSupported:
        return "Assessment user interface no longer supported";
      case ClientStateModel.Recalled:
        return "Recalled";
      case ClientStateModel.Rejected:
        return "Rejected";
      case ClientStateModel.Reassigned:
        return "Reassigned";
      case ClientStateModel.Finalised:
        return "Finalised";
    }
    return model.ToString();
  }

  /// <summary>
  /// Maps description string to ClientStateModel description
  /// </summary>
  /// <param name="model"></param>
  /// <returns></returns>
  [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
  public static ClientStateModel FromDescriptionString(this string model)
  {
    _ = model ?? throw new ArgumentNullException(nameof(model));
    switch (model)
    {
      case var _ when model.Equals("Ready For Download", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.ReadyForDownload;
      case var _ when model.Equals("Download Additional Data", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.DownloadAdditional;
      case var _ when model.Equals("Downloading", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.Downloading;
      case var _ when model.Equals("Failed To Download", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.FailedToDownload;
      case var _ when model.Equals("Downloaded", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.Downloaded;
      case var _ when model.Equals("Uploading", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.Uploading;
      case var _ when model.Equals("Processing upload", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.PendingUploadResult;
      case var _ when model.Equals("Uploaded", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.Uploaded;
      case var _ when model.Equals("Processing support plan", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.PendingUploadSupportPlanResult;
      case var _ when model.Equals("Removed", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.Removed;
      case var _ when model.Equals("Failed To Upload", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.FailedToUpload;
      case var _ when model.Equals("Failed To Process", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.FailedToProcess;
      case var _ when model.Equals("Uploaded with Warnings", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.UploadedWithWarnings;
      case var _ when model.Equals("Uploaded with Errors", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.UploadedWithErrors;
      case var _ when model.Equals("Failed Screening Data", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.FailedScreeningData;
      case var _ when model.Equals("Upgrade Required", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.UpgradeRequired;
      case var _ when model.Equals("Upgrading", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.Upgrading;
      case var _ when model.Equals("Upgrade Done", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.UpgradeDone;
      case var _ when model.Equals("Download Revoked", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.DownloadRevoked;
      case var _ when model.Equals("Reallocated", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.Reallocated;
      case var _ when model.Equals("Reallocation Reversed", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.ReallocationReversed;
      case var _ when model.Equals("Pending Cancellation", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.PendingCancellation;
      case var _ when model.Equals("Cancellation Uploaded", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.CancellationUploaded;
      case var _ when model.Equals("Not Required", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.NotRequired;
      case var _ when model.Equals("Client Upgrade Required", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.ClientUpgradeRequired;
      case var _ when model.Equals("Client Registration Saved", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.ClientRegistrationSaved;
      case var _ when model.Equals("Client Registration Complete", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.ClientRegistrationComplete;
      case var _ when model.Equals("Client Self Referred Complete", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.ClientSelfReferredComplete;
      case var _ when model.Equals("Awaiting Upload", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.ReadyForUpload;
      case var _ when model.Equals("Review Cancelled", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.ReviewCancelled;
      case var _ when model.Equals("Review Reassigned", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.ReviewReassigned;
      case var _ when model.Equals("Has No Completed Review To Download", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.HasNoCompletedReview;
      case var _ when model.Equals("Assessment version no longer supported", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.AssessmentVersionNoLongerSupported;
      case var _ when model.Equals("Assessment user interface no longer supported", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.UIAssessmentVersionNoLongerSupported;
      case var _ when model.Equals("Recalled", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.Recalled;
      case var _ when model.Equals("Rejected", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.Rejected;
      case var _ when model.Equals("Reassigned", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.Reassigned;
      case var _ when model.Equals("Finalised", StringComparison.OrdinalIgnoreCase):
        return ClientStateModel.Finalised;
    }
    return Enum.Parse<ClientStateModel>(model, true);
  }
}
#endregion
