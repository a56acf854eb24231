using System.Collections.Generic;
using Riok.Mapperly.Abstractions;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;
using Toolbox.Mobile.Services.Models.Assessments;
using Toolbox.Mobile.Services.Models.Lovs;
using Toolbox.Mobile.Services.Models.Organisations;

namespace Toolbox.Mobile.Services.Misavel.Mappers;


public static partial class MISAVELDataContractsToServiceModelMapper
{
#nullable enable
    [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    private static string MapToString5(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix source)
        => source switch
        {
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.Central => "Central",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.Deviation => "Deviation",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.East => "East",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.Extension => "Extension",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.Inner => "Inner",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.Lower => "Lower",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.Mall => "Mall",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.North => "North",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.North_East => "North_East",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.North_West => "North_West",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.Off => "Off",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.On => "On",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.Outer => "Outer",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.Overpass => "Overpass",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.South => "South",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.South_East => "South_East",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.South_West => "South_West",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.Upper => "Upper",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.West => "West",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.CENTRAL => "CENTRAL",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.DEVIATION => "DEVIATION",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.EAST => "EAST",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.EXTENSION => "EXTENSION",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.INNER => "INNER",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.LOWER => "LOWER",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.MALL => "MALL",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.NORTH => "NORTH",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.NORTH_EAST => "NORTH_EAST",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.NORTH_WEST => "NORTH_WEST",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.OFF => "OFF",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.ON => "ON",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.OUTER => "OUTER",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.OVERPASS => "OVERPASS",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.SOUTH => "SOUTH",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.SOUTH_EAST => "SOUTH_EAST",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.SOUTH_WEST => "SOUTH_WEST",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.UPPER => "UPPER",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetTypeSuffix.WEST => "WEST",
            _ => source.ToString(),
        };
    [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    private static List<global::Toolbox.Mobile.Services.Models.Organisations.OutletServiceModel> MapToListOfOutletServiceModel(IReadOnlyCollection<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.OutletType> source)
    {
        var list = new List<global::Toolbox.Mobile.Services.Models.Organisations.OutletServiceModel>(source.Count);
        foreach (var sourceItem in source)
        {
            list.Add(ToOutletServiceModel(sourceItem));
        }

        return list;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    private static global::Toolbox.Mobile.Services.Models.Organisations.OrganisationServiceModel[] MapToOrganisationServiceModelArray(IReadOnlyCollection<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation.OrganisationOutletType> source)
    {
        var target = new global::Toolbox.Mobile.Services.Models.Organisations.OrganisationServiceModel[source.Count];
        var index = 0;
        foreach (var sourceItem in source)
        {
            target[index] = ToOrganisationServiceModel(sourceItem);
            index++;
        }

        return target;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    private static global::Toolbox.Mobile.Services.Models.Assessments.AssessmentsServiceModel[] MapToAssessmentsServiceModelArray(IReadOnlyCollection<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessment> source)
    {
        var target = new global::Toolbox.Mobile.Services.Models.Assessments.AssessmentsServiceModel[source.Count];
        var index = 0;
        foreach (var sourceItem in source)
        {
            target[index] = ToAssessmentsServiceModel(sourceItem);
            index++;
        }

        return target;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    private static List<global::Toolbox.Mobile.Services.Models.Assessments.AssessmentServiceModel> MapToListOfAssessmentServiceModel(IReadOnlyCollection<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.AssessmentBasic> source)
    {
        var list = new List<global::Toolbox.Mobile.Services.Models.Assessments.AssessmentServiceModel>(source.Count);
        foreach (var sourceItem in source)
        {
            list.Add(ToAssessmentServiceModel(sourceItem));
        }

        return list;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    private static global::Toolbox.Mobile.Services.Models.Assessments.AssessmentConsentServiceModel[] MapToAssessmentConsentServiceModelArray(IReadOnlyCollection<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.AssessmentConsent> source)
    {
        var target = new global::Toolbox.Mobile.Services.Models.Assessments.AssessmentConsentServiceModel[source.Count];
        var index = 0;
        foreach (var sourceItem in source)
        {
            target[index] = ToAssessmentConsentServiceModel(sourceItem);
            index++;
        }

        return target;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    private static List<global::Toolbox.Mobile.Services.Models.Lovs.ServiceSubTypeServiceModel> MapToListOfServiceSubTypeServiceModel(IReadOnlyCollection<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ServiceSubType> source)
    {
        var list = new List<global::Toolbox.Mobile.Services.Models.Lovs.ServiceSubTypeServiceModel>(source.Count);
        foreach (var sourceItem in source)
        {
            list.Add(ToServiceSubTypeServiceModel(sourceItem));
        }

        return list;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    private static List<global::Toolbox.Mobile.Services.Models.Lovs.ServiceTypeServiceModel> MapToListOfServiceTypeServiceModel(IReadOnlyCollection<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ServiceType> source)
    {
        var list = new List<global::Toolbox.Mobile.Services.Models.Lovs.ServiceTypeServiceModel>(source.Count);
        foreach (var sourceItem in source)
        {
            list.Add(ToServiceTypeServiceModel(sourceItem));
        }

        return list;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    private static List<global::Toolbox.Mobile.Services.Models.Lovs.AttachmentTypeAccessServiceModel> MapToListOfAttachmentTypeAccessServiceModel(IReadOnlyCollection<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.LovAttachmentType> source)
    {
        var list = new List<global::Toolbox.Mobile.Services.Models.Lovs.AttachmentTypeAccessServiceModel>(source.Count);
        foreach (var sourceItem in source)
        {
            list.Add(ToAttachmentTypeAccessServiceModel(sourceItem));
        }

        return list;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    private static List<global::Toolbox.Mobile.Services.Models.Lovs.LovServiceModel> MapToListOfLovServiceModel(IReadOnlyCollection<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.Lov> source)
    {
        var list = new List<global::Toolbox.Mobile.Services.Models.Lovs.LovServiceModel>(source.Count);
        foreach (var sourceItem in source)
        {
            list.Add(ToLovServiceModel(sourceItem));
        }

        return list;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    private static List<global::Toolbox.Mobile.Services.Models.Lovs.ClassificationLovServiceModel> MapToListOfClassificationLovServiceModel(IReadOnlyCollection<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ClassificationLov> source)
    {
        var list = new List<global::Toolbox.Mobile.Services.Models.Lovs.ClassificationLovServiceModel>(source.Count);
        foreach (var sourceItem in source)
        {
            list.Add(ToClassificationLovServiceModel(sourceItem));
        }

        return list;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    private static List<global::Toolbox.Mobile.Services.Models.Lovs.SAHNotSeekingServicesReasonLovServiceModel> MapToListOfSAHNotSeekingServicesReasonLovServiceModel(IReadOnlyCollection<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.SAHNotSeekingServicesReasonLov> source)
    {
        var list = new List<global::Toolbox.Mobile.Services.Models.Lovs.SAHNotSeekingServicesReasonLovServiceModel>(source.Count);
        foreach (var sourceItem in source)
        {
            list.Add(ToSAHNotSeekingServicesReasonLovServiceModel(sourceItem));
        }

        return list;
    }
#nullable disable
}
