using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reflection;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Core.Extensions;
using static Toolbox.Mobile.Business.Model.EnumTypes.WalletCheckDocumentTypeModel;

namespace Toolbox.Mobile.Business.Model.EnumTypes;

public static partial class WalletCheckDocumentTypeModelMapper
{
    [return: NotNullIfNotNull(nameof(model))]
    [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    public static string? ToDescriptionString(this WalletCheckDocumentTypeModel model)
        => model switch
        {
            MedicareCard => "Medicare Card",
            DVACard => "DVA Card",
            DriversLicense => "Drivers License",
            HealthCareCard => "Health Care Card",
            Passport => "Passport",
            BirthCertificate => "Birth Certificate",
            BirthCard => "Birth Card",
            CitizenshipNaturalisation => "Citizenship/Naturalisation",
            PhotoCard => "Photo Card",
            TertiaryStudentID => "Tertiary Student ID",
            OtherIdentityDocument => "Other Identity Document",
            OtherLicensePermit => "Other License/Permit",
            AustralianAgedPension => "Australian Aged Pension",
            PensionerConcessionCard => "Pensioner Concession Card",
            StateGovernmentCard => "State Government Card",
            StateGovernmentDisability => "State Government Disability",
            AustralianMarriageCert => "Australian Marriage Cert",
            MortgageDocumentation => "Mortgage Documentation",
            LeaseRentAgreement => "Lease/Rent Agreement",
            LandTitlesOfficeRecord => "Land Titles Office Record",
            BankStatement => "Bank Statement",
            CouncilRatesNotice => "Council Rates Notice",
            UtilityBill => "Utility Bill",
            AustralianBankCard => "Australian Bank Card",
            AutomobileMembership => "Automobile Membership",
            SeniorsCard => "Seniors Card",
            RegisteredClubMembership => "Registered Club Membership",
            None => "None",
            _ => model.ToString()
        };

    [return: NotNullIfNotNull(nameof(model))]
    [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    public static WalletCheckDocumentTypeModel? FromDescriptionString(this string? model)
        => model switch
        {
            null => null,
            not null when model.Equals("Medicare Card", StringComparison.OrdinalIgnoreCase) => MedicareCard,
            not null when model.Equals("DVA Card", StringComparison.OrdinalIgnoreCase) => DVACard,
            not null when model.Equals("Drivers License", StringComparison.OrdinalIgnoreCase) => DriversLicense,
            not null when model.Equals("Health Care Card", StringComparison.OrdinalIgnoreCase) => HealthCareCard,
            not null when model.Equals("Passport", StringComparison.OrdinalIgnoreCase) => Passport,
            not null when model.Equals("Birth Certificate", StringComparison.OrdinalIgnoreCase) => BirthCertificate,
            not null when model.Equals("Birth Card", StringComparison.OrdinalIgnoreCase) => BirthCard,
            not null when model.Equals("Citizenship/Naturalisation", StringComparison.OrdinalIgnoreCase) => CitizenshipNaturalisation,
            not null when model.Equals("Photo Card", StringComparison.OrdinalIgnoreCase) => PhotoCard,
            not null when model.Equals("Tertiary Student ID", StringComparison.OrdinalIgnoreCase) => TertiaryStudentID,
            not null when model.Equals("Other Identity Document", StringComparison.OrdinalIgnoreCase) => OtherIdentityDocument,
            not null when model.Equals("Other License/Permit", StringComparison.OrdinalIgnoreCase) => OtherLicensePermit,
            not null when model.Equals("Australian Aged Pension", StringComparison.OrdinalIgnoreCase) => AustralianAgedPension,
            not null when model.Equals("Pensioner Concession Card", StringComparison.OrdinalIgnoreCase) => PensionerConcessionCard,
            not null when model.Equals("State Government Card", StringComparison.OrdinalIgnoreCase) => StateGovernmentCard,
            not null when model.Equals("State Government Disability", StringComparison.OrdinalIgnoreCase) => StateGovernmentDisability,
            not null when model.Equals("Australian Marriage Cert", StringComparison.OrdinalIgnoreCase) => AustralianMarriageCert,
            not null when model.Equals("Mortgage Documentation", StringComparison.OrdinalIgnoreCase) => MortgageDocumentation,
            not null when model.Equals("Lease/Rent Agreement", StringComparison.OrdinalIgnoreCase) => LeaseRentAgreement,
            not null when model.Equals("Land Titles Office Record", StringComparison.OrdinalIgnoreCase) => LandTitlesOfficeRecord,
            not null when model.Equals("Bank Statement", StringComparison.OrdinalIgnoreCase) => BankStatement,
            not null when model.Equals("Council Rates Notice", StringComparison.OrdinalIgnoreCase) => CouncilRatesNotice,
            not null when model.Equals("Utility Bill", StringComparison.OrdinalIgnoreCase) => UtilityBill,
            not null when model.Equals("Australian Bank Card", StringComparison.OrdinalIgnoreCase) => AustralianBankCard,
            not null when model.Equals("Automobile Membership", StringComparison.OrdinalIgnoreCase) => AutomobileMembership,
            not null when model.Equals("Seniors Card", StringComparison.OrdinalIgnoreCase) => SeniorsCard,
            not null when model.Equals("Registered Club Membership", StringComparison.OrdinalIgnoreCase) => RegisteredClubMembership,
            not null when model.Equals("None", StringComparison.OrdinalIgnoreCase) => None,
            _ => Enum.Parse<WalletCheckDocumentTypeModel>(model!, true)
        };

    public static List<WalletCheckDocumentSubTypeModel> GetChildren(this WalletCheckDocumentTypeModel parent, WalletCheckDocumentSubTypeModel linkedEnum)
    {
        List<WalletCheckDocumentSubTypeModel> children = [];
        var parentDescription = parent.ToDescriptionString();

        var enumValues = typeof(WalletCheckDocumentSubTypeModel).GetEnumValuesAsUnderlyingType();

        foreach (WalletCheckDocumentSubTypeModel enumVal in enumValues)
        {
            var attr = enumVal.GetLinkedValueAttribute();
            if (attr != null && parentDescription == attr.Value)
                children.Add(enumVal);
        }

        return children;
    }

    private static LinkedValueAttribute? GetLinkedValueAttribute(this Enum enumVal)
    {
        var item = enumVal.GetType().GetTypeInfo().DeclaredMembers?.FirstOrDefault(x => x.Name == $"{enumVal}")?.GetCustomAttribute<LinkedValueAttribute>();
        return item;
    }
}
