/*
 * Converts data-contract objects into the app's service models through Mapperly, which generates
 * the bodies of the partial methods declared here at build time. The class attributes set the
 * rules for every generated method: enums are matched by numeric value with names compared
 * case-insensitively, objects are not deep-cloned, and a null source for a non-null target does
 * not throw. ToLovsServiceModel is the entry point for the list-of-values cache: it pulls the
 * inner list out of each wrapper and maps each element. For elements it reuses the typed methods
 * below, so attachment types go through the hand-written default mapping and classification
 * amounts through ParseDecimal.
 */
using Riok.Mapperly.Abstractions;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan;
using Toolbox.Mobile.Services.Models.Account;
using Toolbox.Mobile.Services.Models.Addresses;
using Toolbox.Mobile.Services.Models.Clients;
using Toolbox.Mobile.Services.Models.Lovs;
using Toolbox.Mobile.Services.Models.Notes;
using Toolbox.Mobile.Services.Models.VerificationCodes;

namespace Toolbox.Mobile.Services.Misavel.Mappers
{
  [Mapper(
    EnumMappingStrategy = EnumMappingStrategy.ByValue,
    EnumMappingIgnoreCase = true,
    UseDeepCloning = false,
    ThrowOnMappingNullMismatch = false,
    ThrowOnPropertyMappingNullMismatch = false)]
  public static partial class MISAVELDataContractsToServiceModelMapper
  {

    #region Mappings ...
    /// <summary>
    /// ServiceType wraps its subtypes in a container object, so this path takes the container's
    /// ServiceSubType collection and puts it straight into the flat ServiceSubTypes property.
    /// </summary>
    [MapProperty(nameof(@ServiceType.ServiceSubTypes.ServiceSubType), nameof(ServiceTypeServiceModel.ServiceSubTypes))]
    public static partial ServiceTypeServiceModel? ToServiceTypeServiceModel(
     this ServiceType? model);

    // Basic mapping function for attachment access without computed properties
    [MapProperty(nameof(LovAttachmentType.AttachmentAccess), nameof(AttachmentTypeAccessServiceModel.AttachmentAccess))]
    [MapProperty(nameof(LovAttachmentType.AttachmentSubTypes), nameof(AttachmentTypeAccessServiceModel.AttachmentSubTypes))]
    [MapperIgnoreTarget(nameof(AttachmentTypeAccessServiceModel.IsEOL))]
    [MapperIgnoreTarget(nameof(AttachmentTypeAccessServiceModel.IsRepresentative))]
    [MapperIgnoreTarget(nameof(AttachmentTypeAccessServiceModel.IsClient))]
    [MapperIgnoreTarget(nameof(AttachmentTypeAccessServiceModel.HSACanView))]
    [MapperIgnoreTarget(nameof(AttachmentTypeAccessServiceModel.HSACanCreate))]
    [MapperIgnoreTarget(nameof(AttachmentTypeAccessServiceModel.CACanView))]
    [MapperIgnoreTarget(nameof(AttachmentTypeAccessServiceModel.Category))]
    [MapperIgnoreTarget(nameof(AttachmentTypeAccessServiceModel.IsAssessmentAttachment))]
    [MapperIgnoreTarget(nameof(AttachmentTypeAccessServiceModel.CACanCreate))]
    public static partial AttachmentTypeAccessServiceModel? ToAttachmentTypeAccessServiceModelBasic(
      this LovAttachmentType? model);

    // Mapping function with computed properties
    [UserMapping(Default = true)]
    public static AttachmentTypeAccessServiceModel? ToAttachmentTypeAccessServiceModel(
      this LovAttachmentType? model)
    {
      // A null source gives a null result, the same as the generated nullable mappings.
      if (model == null)
        return null;

      // The generated basic mapping copies the plain properties, including the raw
      // AttachmentAccess and AttachmentSubTypes strings. It ignores the computed targets, so they
      // keep their defaults until they are set below. Because this method is marked as the
      // default, Mapperly uses it for every LovAttachmentType element, including the
      // AttachmentTypes list in ToLovsServiceModel.
      var attachmentAccess = model.ToAttachmentTypeAccessServiceModelBasic();
      // Guards against a null result from the generated mapping before any property is written.
      if (attachmentAccess == null)
        return null;

      // Compute properties from AttachmentSubTypes and AttachmentAccess
      attachmentAccess.IsEOL = !string.IsNullOrEmpty(model.AttachmentSubTypes) &&
                               model.AttachmentSubTypes.Contains("EndOfLife", System.StringComparison.InvariantCultureIgnoreCase);
      // The flags come from case-insensitive substring tests on one subtype string. For example,
      // "EndOfLife;client" gives IsEOL true, IsRepresentative false and IsClient true. A null or
      // empty string leaves all three false.
      attachmentAccess.IsRepresentative = !string.IsNullOrEmpty(model.AttachmentSubTypes) &&
                                          model.AttachmentSubTypes.Contains("Representative", System.StringComparison.InvariantCultureIgnoreCase);
      // IsClient is also true when the subtypes contain "None", so an attachment with no
      // particular subtype is treated as a client attachment.
      attachmentAccess.IsClient = !string.IsNullOrEmpty(model.AttachmentSubTypes) &&
                                  (model.AttachmentSubTypes.Contains("Client", System.StringComparison.InvariantCultureIgnoreCase) ||
                                   model.AttachmentSubTypes.Contains("None", System.StringComparison.InvariantCultureIgnoreCase));

      // The access flags use the same substring tests on AttachmentAccess. For example,
      // "ViewByHSA,CreateByCA" gives HSACanView true, HSACanCreate false, CACanView false and,
      // further down, CACanCreate true. "ViewByCA" does not occur inside "ViewByHSA", so the HSA
      // and CA flags are independent.
      attachmentAccess.HSACanView = !string.IsNullOrEmpty(model.AttachmentAccess) &&
                                    model.AttachmentAccess.Contains("ViewByHSA", System.StringComparison.InvariantCultureIgnoreCase);
      // HSACanCreate is false for a null or empty access string, the same as the view flag above.
      attachmentAccess.HSACanCreate = !string.IsNullOrEmpty(model.AttachmentAccess) &&
                                      model.AttachmentAccess.Contains("CreateByHSA", System.StringComparison.InvariantCultureIgnoreCase);
      // CACanCreate is set after Category and IsAssessmentAttachment but uses the same pattern.
      // All four access flags are final once this method returns.
      attachmentAccess.CACanView = !string.IsNullOrEmpty(model.AttachmentAccess) &&
                                   model.AttachmentAccess.Contains("ViewByCA", System.StringComparison.InvariantCultureIgnoreCase);

      // Compute category from Low property
      attachmentAccess.Category = string.IsNullOrEmpty(model.Low) ? "Other" : model.Low;

      // Compute IsAssessmentAttachment from Low property
      attachmentAccess.IsAssessmentAttachment = (model.Low ?? string.Empty).Equals("Client-Assessment", System.StringComparison.InvariantCultureIgnoreCase);

      // Parse AttachmentAccess to determine CACanCreate
      attachmentAccess.CACanCreate = !string.IsNullOrEmpty(model.AttachmentAccess) &&
                                     model.AttachmentAccess.Contains("CreateByCA", System.StringComparison.InvariantCultureIgnoreCase);

      // Returns the object from the basic mapping, now with its computed properties filled in.
      return attachmentAccess;
    }

    /// <summary>
    /// Returns 0 when the input is null, empty or not a number, so a bad amount becomes 0 and no
    /// exception is thrown. Parsing uses the invariant culture, so the decimal separator is a dot
    /// whatever the device's settings.
    /// </summary>
    private static decimal ParseDecimal(string input)
    {
      // NumberStyles.Number allows surrounding whitespace, a leading or trailing sign, a dot for
      // decimals and commas for thousands. So " 1,234.50 " parses to 1234.50, while "1e3" and
      // "abc" are rejected and become 0.
      return decimal.TryParse(input, NumberStyles.Number, CultureInfo.InvariantCulture, out var result) ? result : 0;
    }

    /// <summary>
    /// Each attribute unwraps a container property, taking its inner ServiceType or Lov collection,
    /// and sends it to a target list whose name may differ. For example, RelevantDomainLovs.Lov
    /// feeds RelevantDomains and ReasonForSkippingAssessmentLovs.Lov feeds
    /// ReasonsForExceptionalCircumstances. A new list in the cache output needs its own attribute
    /// here, or its wrapper will not be unwrapped. Elements are converted with the typed methods in
    /// this class: ToServiceTypeServiceModel, the default attachment mapping and
    /// ToClassificationLovServiceModel.
    /// </summary>
    [MapProperty(nameof(@GetLovCacheOutput.ServiceTypes.ServiceType), nameof(LovsServiceModel.ServiceTypes))]
    [MapProperty(nameof(@GetLovCacheOutput.AttachmentTypes.Lov), nameof(LovsServiceModel.AttachmentTypes))]
    [MapProperty(nameof(@GetLovCacheOutput.GoalStatusLovs.Lov), nameof(LovsServiceModel.GoalStatusLovs))]
    [MapProperty(nameof(@GetLovCacheOutput.AssessmentNoCareReasonLovs.Lov), nameof(LovsServiceModel.AssessmentNoCareReasonLovs))]
    [MapProperty(nameof(@GetLovCacheOutput.LivingArrangementLovs.Lov), nameof(LovsServiceModel.LivingArrangementLovs))]
    [MapProperty(nameof(@GetLovCacheOutput.ActionOwnerLovs.Lov), nameof(LovsServiceModel.ActionOwnerLovs))]
    [MapProperty(nameof(@GetLovCacheOutput.AssessmentPriorityLovs.Lov), nameof(LovsServiceModel.AssessmentPriorityLovs))]
    [MapProperty(nameof(@GetLovCacheOutput.MotivationScoreLovs.Lov), nameof(LovsServiceModel.MotivationScoreLovs))]
    [MapProperty(nameof(@GetLovCacheOutput.RelationshipToClientLovs.Lov), nameof(LovsServiceModel.RelationshipToClientLovs))]
    [MapProperty(nameof(@GetLovCacheOutput.GenderLovs.Lov), nameof(LovsServiceModel.GenderLovs))]
    [MapProperty(nameof(@GetLovCacheOutput.EthnicityLovs.Lov), nameof(LovsServiceModel.EthnicityLovs))]
    [MapProperty(nameof(@GetLovCacheOutput.CountriesLovs.Lov), nameof(LovsServiceModel.CountriesLovs))]
    [MapProperty(nameof(@GetLovCacheOutput.IndigenousOriginLovs.Lov), nameof(LovsServiceModel.IndigenousOriginLovs))]
    [MapProperty(nameof(@GetLovCacheOutput.PreferredLanguagesLovs.Lov), nameof(LovsServiceModel.PreferredLanguagesLovs))]
    [MapProperty(nameof(@GetLovCacheOutput.MaritalStatusLovs.Lov), nameof(LovsServiceModel.MaritalStatusLovs))]
    [MapProperty(nameof(@GetLovCacheOutput.LivesWithLovs.Lov), nameof(LovsServiceModel.LivesWithLovs))]
    [MapProperty(nameof(@GetLovCacheOutput.AccommodationTypeLovs.Lov), nameof(LovsServiceModel.AccommodationTypeLovs))]
    [MapProperty(nameof(@GetLovCacheOutput.LinkingSupportReasonLovs.Lov), nameof(LovsServiceModel.LinkingSupportReasonLovs))]
    [MapProperty(nameof(@GetLovCacheOutput.ReablementReasonLovs.Lov), nameof(LovsServiceModel.ReablementReasonLovs))]
    [MapProperty(nameof(@GetLovCacheOutput.SeekingServiceDeclineReasonLovs.Lov), nameof(LovsServiceModel.SeekingServiceDeclineReasonLovs))]
    [MapProperty(nameof(@GetLovCacheOutput.InvolvedRolesLovs.Lov), nameof(LovsServiceModel.InvolvedRolesLovs))]
    [MapProperty(nameof(@GetLovCacheOutput.MMMClassifications.Lov), nameof(LovsServiceModel.MMMClassifications))]
    [MapProperty(nameof(@GetLovCacheOutput.RelevantDomainLovs.Lov), nameof(LovsServiceModel.RelevantDomains))]
    [MapProperty(nameof(@GetLovCacheOutput.FocusLovs.Lov), nameof(LovsServiceModel.Focuses))]
    [MapProperty(nameof(@GetLovCacheOutput.ExceptionalCircumstanceLovs.Lov), nameof(LovsServiceModel.ExceptionalCircumstances))]
    [MapProperty(nameof(@GetLovCacheOutput.RelationshipTypesLovs.Lov), nameof(LovsServiceModel.RelationshipTypes))]
    [MapProperty(nameof(@GetLovCacheOutput.ConsentObtainedFromLovs.Lov), nameof(LovsServiceModel.ConsentObtainedFrom))]
    [MapProperty(nameof(@GetLovCacheOutput.ReasonNotProvidingConsentLovs.Lov), nameof(LovsServiceModel.ReasonNotProvidingConsent))]
    [MapProperty(nameof(@GetLovCacheOutput.ConsentDecisionByLovs.Lov), nameof(LovsServiceModel.ConsentDecisionBy))]
    [MapProperty(nameof(@GetLovCacheOutput.ClientNoteTypes.Lov), nameof(LovsServiceModel.ClientNoteTypes))]
    [MapProperty(nameof(@GetLovCacheOutput.Classifications.Lov), nameof(LovsServiceModel.Classifications))]
    [MapProperty(nameof(@GetLovCacheOutput.RelationshipRemovalReasonLovs.Lov), nameof(LovsServiceModel.RelationshipRemovalReasons))]
    [MapProperty(nameof(@GetLovCacheOutput.SAHNotSeekingServicesReasonLovs.Lov), nameof(LovsServiceModel.SAHNotSeekingServicesReasons))]
    [MapProperty(nameof(@GetLovCacheOutput.SAHPlaceTypeLovs.Lov), nameof(LovsServiceModel.SAHPlaceTypes))]
    [MapProperty(nameof(@GetLovCacheOutput.ExceptionalCircumstancesStageLovs.Lov), nameof(LovsServiceModel.ExceptionalCircumstancesStages))]
    [MapProperty(nameof(@GetLovCacheOutput.ReasonForSkippingAssessmentLovs.Lov), nameof(LovsServiceModel.ReasonsForExceptionalCircumstances))]
    [MapProperty(nameof(@GetLovCacheOutput.RcpRejectReasonLovs.Lov), nameof(LovsServiceModel.RCPRejectionReasons))]
    [MapProperty(nameof(@GetLovCacheOutput.AssessmentPriorityChangeReasonLovs.Lov), nameof(LovsServiceModel.PriorityChangeReasons))]
    [MapProperty(nameof(@GetLovCacheOutput.HealthConditionLovs.Lov), nameof(LovsServiceModel.HealthConditions))]
    [MapProperty(nameof(@GetLovCacheOutput.COGTrialOutletLovs.Lov), nameof(LovsServiceModel.COGTrialOutlets))]
    public static partial LovsServiceModel? ToLovsServiceModel(
      this GetLovCacheOutput? model);

    /// <summary>
    /// The source Amount is text and the target is decimal, so it is converted with ParseDecimal. A
    /// missing or unparsable amount becomes 0 instead of failing the whole list-of-values mapping.
    /// </summary>
    [MapProperty(nameof(ClassificationLov.Amount), nameof(ClassificationLovServiceModel.Amount), Use = nameof(ParseDecimal))]
    public static partial ClassificationLovServiceModel? ToClassificationLovServiceModel(this ClassificationLov? model);

    /// <summary>
    /// The source type is written with its full namespace because that namespace is not imported at
    /// the top of the file. Properties are matched by name under the class-level rules, with no
    /// overrides.
    /// </summary>
    public static partial GenerateVerificationCodeServiceModel? ToGenerateVerificationCodeServiceModel(this Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeOutput? model);
    #endregion
  }
}
