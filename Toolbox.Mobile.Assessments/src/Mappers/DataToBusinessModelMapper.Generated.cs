using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Riok.Mapperly.Abstractions.ReferenceHandling;
using Toolbox.Mobile.Assessments.Model.EnumTypes;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Core;

namespace Toolbox.Mobile.Assessments.Mappers;

public static partial class DataToBusinessModelMapper
{
	[GeneratedCode("Riok.Mapperly", "4.3.1.0")]
	[return: NotNullIfNotNull(nameof(model))]
	public static ServiceDeliveryModel ToServiceDeliveryModel(this Toolbox.Mobile.Data.Assessments.SupportPlan.ServiceDeliveryDataModel model, [DisallowNull] IReferenceHandler myRefHandler)
	{
		if (model is null)
		{
			return null;
		}

		if (myRefHandler!.TryGetReference(model, out ServiceDeliveryModel existingInstance))
		{
			return existingInstance!;
		}

		var serviceDeliveryModel = new ServiceDeliveryModel();
		myRefHandler.SetReference(model, serviceDeliveryModel);
		serviceDeliveryModel.ServiceType = model.ServiceType;
		serviceDeliveryModel.ProviderName = model.ProviderName;
		serviceDeliveryModel.AgedCareProgram = model.AgedCareProgram;
		serviceDeliveryModel.EntryInformation = model.EntryInformation;
		serviceDeliveryModel.RecommendedStartDate = ToDateTimeOffset(model.RecommendedStartDate);
		serviceDeliveryModel.RecommendedEndDate = ToDateTimeOffset(model.RecommendedEndDate);
		serviceDeliveryModel.RecommendedReviewDate = ToDateTimeOffset(model.RecommendedReviewDate);
		serviceDeliveryModel.AcceptanceDate = ToDateTimeOffset(model.AcceptanceDate);
		serviceDeliveryModel.Status = model.Status;
		serviceDeliveryModel.Frequency = model.Frequency;
		serviceDeliveryModel.Intensity = model.Intensity;
		serviceDeliveryModel.OtherIntensity = model.OtherIntensity;
		serviceDeliveryModel.ReferralId = model.ReferralId;
		serviceDeliveryModel.PhoneNumber = model.PhoneNumber;
		serviceDeliveryModel.City = model.City;
		serviceDeliveryModel.FloorNumber = model.FloorNumber;
		serviceDeliveryModel.FloorType = model.FloorType;
		serviceDeliveryModel.PostalAddressType = model.PostalAddressType;
		serviceDeliveryModel.PostalCode = model.PostalCode;
		serviceDeliveryModel.State = model.State;
		serviceDeliveryModel.StreetEndNumber = model.StreetEndNumber;
		serviceDeliveryModel.StreetStartNumber = model.StreetStartNumber;
		serviceDeliveryModel.StreetTypeSuffix = model.StreetTypeSuffix;
		serviceDeliveryModel.UnitNumber = model.UnitNumber;
		serviceDeliveryModel.UnitType = model.UnitType;
		serviceDeliveryModel.StreetAddress = model.StreetAddress;
		serviceDeliveryModel.AddressDisplayName = model.AddressDisplayName;
		serviceDeliveryModel.PostalAddressDisplayName = model.PostalAddressDisplayName;
		serviceDeliveryModel.StreetAddressDisplayName = model.StreetAddressDisplayName;
		serviceDeliveryModel.Id = model.Id;
		serviceDeliveryModel.ProviderId = model.ProviderId;
		serviceDeliveryModel.StartDate = ToDateTimeOffset(model.StartDate);
		serviceDeliveryModel.NextReviewDate = ToDateTimeOffset(model.NextReviewDate);
		serviceDeliveryModel.EndDate = ToDateTimeOffset(model.EndDate);
		serviceDeliveryModel.ReasonForCessation = model.ReasonForCessation;
		serviceDeliveryModel.Comment = model.Comment;
		serviceDeliveryModel.OxygenStartDate = ToDateTimeOffset(model.OxygenStartDate);
		serviceDeliveryModel.OxygenEndDate = ToDateTimeOffset(model.OxygenEndDate);
		serviceDeliveryModel.EnteralFeedingStartDate = ToDateTimeOffset(model.EnteralFeedingStartDate);
		serviceDeliveryModel.EnteralFeedingEndDate = ToDateTimeOffset(model.EnteralFeedingEndDate);
		serviceDeliveryModel.IntegrationFlag = model.IntegrationFlag;
		serviceDeliveryModel.OutletEmailAddress = model.OutletEmailAddress;
		serviceDeliveryModel.OutletPhoneNumber = model.OutletPhoneNumber;
		serviceDeliveryModel.AssetId = model.AssetId;
		serviceDeliveryModel.ServiceSubType = model.ServiceSubType;
		serviceDeliveryModel.Reason = model.Reason;
		serviceDeliveryModel.IsLoading = false;
		serviceDeliveryModel.IsDirty = model.IsDirty;
		return serviceDeliveryModel;
	}

	[GeneratedCode("Riok.Mapperly", "4.3.1.0")]
	[return: NotNullIfNotNull(nameof(model))]
	public static ServiceDeliveryModel ToServiceDeliveryModel(this Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations.RecommendedServiceDeliveryDataModel model, [DisallowNull] IReferenceHandler myRefHandler)
	{
		if (model is null)
		{
			return null;
		}

		if (myRefHandler!.TryGetReference(model, out ServiceDeliveryModel existingInstance))
		{
			return existingInstance!;
		}

		var serviceDeliveryModel = new ServiceDeliveryModel();
		myRefHandler.SetReference(model, serviceDeliveryModel);
		serviceDeliveryModel.ServiceType = model.ServiceType;
		serviceDeliveryModel.ProviderName = model.ProviderName;
		serviceDeliveryModel.RecommendedStartDate = ToDateTimeOffset(model.RecommendedStartDate);
		serviceDeliveryModel.RecommendedEndDate = ToDateTimeOffset(model.RecommendedEndDate);
		serviceDeliveryModel.RecommendedReviewDate = ToDateTimeOffset(model.RecommendedReviewDate);
		serviceDeliveryModel.AcceptanceDate = ToDateTimeOffset(model.AcceptanceDate);
		serviceDeliveryModel.Status = model.Status;
		serviceDeliveryModel.Frequency = model.Frequency;
		serviceDeliveryModel.Intensity = model.Intensity;
		serviceDeliveryModel.OtherIntensity = model.OtherIntensity;
		serviceDeliveryModel.ReferralId = model.ReferralId;
		serviceDeliveryModel.PhoneNumber = model.PhoneNumber;
		serviceDeliveryModel.City = model.City;
		serviceDeliveryModel.FloorNumber = model.FloorNumber;
		serviceDeliveryModel.FloorType = model.FloorType;
		serviceDeliveryModel.PostalAddressType = model.PostalAddressType;
		serviceDeliveryModel.PostalCode = model.PostalCode;
		serviceDeliveryModel.State = model.State;
		serviceDeliveryModel.StreetEndNumber = model.StreetEndNumber;
		serviceDeliveryModel.StreetStartNumber = model.StreetStartNumber;
		serviceDeliveryModel.StreetTypeSuffix = model.StreetTypeSuffix;
		serviceDeliveryModel.UnitNumber = model.UnitNumber;
		serviceDeliveryModel.UnitType = model.UnitType;
		serviceDeliveryModel.StreetAddress = model.StreetAddress;
		serviceDeliveryModel.AddressDisplayName = model.AddressDisplayName;
		serviceDeliveryModel.PostalAddressDisplayName = model.PostalAddressDisplayName;
		serviceDeliveryModel.StreetAddressDisplayName = model.StreetAddressDisplayName;
		serviceDeliveryModel.Id = model.Id;
		serviceDeliveryModel.ProviderId = model.ProviderId;
		serviceDeliveryModel.StartDate = ToDateTimeOffset(model.StartDate);
		serviceDeliveryModel.NextReviewDate = ToDateTimeOffset(model.NextReviewDate);
		serviceDeliveryModel.EndDate = ToDateTimeOffset(model.EndDate);
		serviceDeliveryModel.ReasonForCessation = model.ReasonForCessation;
		serviceDeliveryModel.Comment = model.Comment;
		serviceDeliveryModel.OxygenStartDate = ToDateTimeOffset(model.OxygenStartDate);
		serviceDeliveryModel.OxygenEndDate = ToDateTimeOffset(model.OxygenEndDate);
		serviceDeliveryModel.EnteralFeedingStartDate = ToDateTimeOffset(model.EnteralFeedingStartDate);
		serviceDeliveryModel.EnteralFeedingEndDate = ToDateTimeOffset(model.EnteralFeedingEndDate);
		serviceDeliveryModel.IntegrationFlag = model.IntegrationFlag;
		serviceDeliveryModel.OutletEmailAddress = model.OutletEmailAddress;
		serviceDeliveryModel.OutletPhoneNumber = model.OutletPhoneNumber;
		serviceDeliveryModel.AssetId = model.AssetId;
		serviceDeliveryModel.ServiceSubType = model.ServiceSubType;
		serviceDeliveryModel.Reason = model.Reason;
		serviceDeliveryModel.IsLoading = false;
		serviceDeliveryModel.IsDirty = model.IsDirty;
		return serviceDeliveryModel;
	}

	[GeneratedCode("Riok.Mapperly", "4.3.1.0")]
	[return: NotNullIfNotNull(nameof(model))]
	public static QuestionnaireModel ToQuestionnaireModelBasic(this Data.Assessments.SupportPlan.Recommendations.QuestionnaireDataModel model, [DisallowNull] IReferenceHandler myRefHandler)
	{
		if (model is null)
		{
			return null;
		}

		if (myRefHandler!.TryGetReference(model, out QuestionnaireModel existingInstance))
		{
			return existingInstance!;
		}

		var questionnaireModel = new QuestionnaireModel();
		myRefHandler.SetReference(model, questionnaireModel);
		questionnaireModel.Id = model.Id;
		questionnaireModel.TemplateName = model.TemplateName;
		questionnaireModel.TemplateId = model.Id;
		questionnaireModel.Description = model.Description;
		if (model.Questions is not null)
		{
			questionnaireModel.Questions = new System.Collections.ObjectModel.ObservableCollection<SupportPlanQuestionModel>(System.Linq.Enumerable.Select(model.Questions, x => ToQuestionModel(x, myRefHandler)));
		}
		else
		{
			questionnaireModel.Questions = null;
		}

		questionnaireModel.IsLoading = false;
		questionnaireModel.IsDirty = model.IsDirty;
		return questionnaireModel;
	}

	[GeneratedCode("Riok.Mapperly", "4.3.1.0")]
	[return: NotNullIfNotNull(nameof(model))]
	public static SupportPlanQuestionModel ToQuestionModel(this Data.Assessments.SupportPlan.Recommendations.QuestionDataModel model, [DisallowNull] IReferenceHandler myRefHandler)
	{
		if (model is null)
		{
			return null;
		}

		if (myRefHandler!.TryGetReference(model, out SupportPlanQuestionModel existingInstance))
		{
			return existingInstance!;
		}

		var supportPlanQuestionModel = new SupportPlanQuestionModel();
		myRefHandler.SetReference(model, supportPlanQuestionModel);
		supportPlanQuestionModel.Id = model.Id;
		supportPlanQuestionModel.QuestionId = model.QuestionId;
		supportPlanQuestionModel.Order = model.Order;
		supportPlanQuestionModel.QuestionName = model.QuestionName;
		supportPlanQuestionModel.Answer = model.Answer;
		supportPlanQuestionModel.Description = model.Description;
		supportPlanQuestionModel.IsLoading = false;
		supportPlanQuestionModel.IsDirty = model.IsDirty;
		return supportPlanQuestionModel;
	}

	[GeneratedCode("Riok.Mapperly", "4.3.1.0")]
	[return: NotNullIfNotNull(nameof(model))]
	public static CareConsiderationModel ToCareConsiderationModel(this Data.Assessments.SupportPlan.CareConsiderationDataModel model, [DisallowNull] IReferenceHandler myRefHandler)
	{
		if (model is null)
		{
			return null;
		}

		if (myRefHandler!.TryGetReference(model, out CareConsiderationModel existingInstance))
		{
			return existingInstance!;
		}

		var careConsiderationModel = new CareConsiderationModel();
		myRefHandler.SetReference(model, careConsiderationModel);
		careConsiderationModel.Id = model.Id;
		if (model.NoteType is not null)
		{
			careConsiderationModel.NoteType = MapToNoteTypeModel(model.NoteType);
		}
		else
		{
			careConsiderationModel.NoteType = default;
		}

		if (model.NoteStatus is not null)
		{
			careConsiderationModel.NoteStatus = MapToNoteStatusTypeModel(model.NoteStatus);
		}
		else
		{
			careConsiderationModel.NoteStatus = default;
		}

		careConsiderationModel.Description = model.Description;
		careConsiderationModel.IsLoading = false;
		careConsiderationModel.IsDirty = model.IsDirty;
		return careConsiderationModel;
	}

	[GeneratedCode("Riok.Mapperly", "4.3.1.0")]
	[return: NotNullIfNotNull(nameof(model))]
	public static AreaOfConcernModel ToAreaOfConcernModel(this Data.Assessments.SupportPlan.AreaOfConcernDataModel model, [DisallowNull] IReferenceHandler myRefHandler)
	{
		if (model is null)
		{
			return null;
		}

		if (myRefHandler!.TryGetReference(model, out AreaOfConcernModel existingInstance))
		{
			return existingInstance!;
		}

		var areaOfConcernModel = new AreaOfConcernModel();
		myRefHandler.SetReference(model, areaOfConcernModel);
		areaOfConcernModel.Id = model.Id;
		areaOfConcernModel.Description = model.Description;
		if (model.Goals is not null)
		{
			areaOfConcernModel.Goals = new ObservableRangeCollection<GoalModel>(System.Linq.Enumerable.Select(model.Goals, x => ToGoalModel(x, myRefHandler)));
		}
		else
		{
			areaOfConcernModel.Goals = null;
		}

		areaOfConcernModel.HasActiveGoals = model.HasActiveGoals;
		areaOfConcernModel.IsReadOnly = model.IsReadOnly;
		areaOfConcernModel.Order = model.Order;
		areaOfConcernModel.IsLoading = false;
		areaOfConcernModel.IsDirty = model.IsDirty;
		return areaOfConcernModel;
	}
}
