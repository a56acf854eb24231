using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using static Toolbox.Mobile.Business.Model.EnumTypes.WalletCheckDocumentSubTypeModel;

namespace Toolbox.Mobile.Business.Model.EnumTypes;

public static partial class WalletCheckDocumentSubTypeModelMapper
{
    [return: NotNullIfNotNull(nameof(model))]
    [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    public static string? ToDescriptionString(this WalletCheckDocumentSubTypeModel model)
        => model switch
        {
            NRMA => "NRMA",
            RACV => "RACV",
            RACQ => "RACQ",
            RACWA => "RACWA",
            AANT => "AANT",
            RAA => "RAA",
            RACT => "RACT",
            AustralianLicense => "Australian",
            LearnerLicense => "Learner",
            ProvisionalLicense => "Provisional",
            DiplomaticDocument => "Diplomatic Document",
            RefugeeDocument => "Refugee Document",
            CommonwealthIssued => "Commonwealth Issued",
            StateTerritoryIssued => "State /Territory Issued",
            AustralianPassport => "Australian ",
            OverseasPassport => "Overseas",
            ProofOfAge => "Proof of Age",
            PhotoIdentityCard => "Photo Identity Card",
            Bowling => "Bowling",
            RSLExServices => "RSL/Ex-Services",
            Golf => "Golf",
            LeaguesFootball => "Leagues/Football",
            CulturalReligious => "Cultural/Religious",
            CommunityWorkers => "Community/Workers",
            School => "School",
            TAFE => "TAFE",
            University => "University",
            RTO => "RTO",
            None => "None",
            _ => model.ToString()
        };

    [return: NotNullIfNotNull(nameof(model))]
    [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    public static WalletCheckDocumentSubTypeModel? FromDescriptionString(this string? model)
        => model switch
        {
            null => null,
            not null when model.Equals("NRMA", StringComparison.OrdinalIgnoreCase) => NRMA,
            not null when model.Equals("RACV", StringComparison.OrdinalIgnoreCase) => RACV,
            not null when model.Equals("RACQ", StringComparison.OrdinalIgnoreCase) => RACQ,
            not null when model.Equals("RACWA", StringComparison.OrdinalIgnoreCase) => RACWA,
            not null when model.Equals("AANT", StringComparison.OrdinalIgnoreCase) => AANT,
            not null when model.Equals("RAA", StringComparison.OrdinalIgnoreCase) => RAA,
            not null when model.Equals("RACT", StringComparison.OrdinalIgnoreCase) => RACT,
            not null when model.Equals("Australian", StringComparison.OrdinalIgnoreCase) => AustralianLicense,
            not null when model.Equals("Learner", StringComparison.OrdinalIgnoreCase) => LearnerLicense,
            not null when model.Equals("Provisional", StringComparison.OrdinalIgnoreCase) => ProvisionalLicense,
            not null when model.Equals("Diplomatic Document", StringComparison.OrdinalIgnoreCase) => DiplomaticDocument,
            not null when model.Equals("Refugee Document", StringComparison.OrdinalIgnoreCase) => RefugeeDocument,
            not null when model.Equals("Commonwealth Issued", StringComparison.OrdinalIgnoreCase) => CommonwealthIssued,
            not null when model.Equals("State /Territory Issued", StringComparison.OrdinalIgnoreCase) => StateTerritoryIssued,
            not null when model.Equals("Australian ", StringComparison.OrdinalIgnoreCase) => AustralianPassport,
            not null when model.Equals("Overseas", StringComparison.OrdinalIgnoreCase) => OverseasPassport,
            not null when model.Equals("Proof of Age", StringComparison.OrdinalIgnoreCase) => ProofOfAge,
            not null when model.Equals("Photo Identity Card", StringComparison.OrdinalIgnoreCase) => PhotoIdentityCard,
            not null when model.Equals("Bowling", StringComparison.OrdinalIgnoreCase) => Bowling,
            not null when model.Equals("RSL/Ex-Services", StringComparison.OrdinalIgnoreCase) => RSLExServices,
            not null when model.Equals("Golf", StringComparison.OrdinalIgnoreCase) => Golf,
            not null when model.Equals("Leagues/Football", StringComparison.OrdinalIgnoreCase) => LeaguesFootball,
            not null when model.Equals("Cultural/Religious", StringComparison.OrdinalIgnoreCase) => CulturalReligious,
            not null when model.Equals("Community/Workers", StringComparison.OrdinalIgnoreCase) => CommunityWorkers,
            not null when model.Equals("School", StringComparison.OrdinalIgnoreCase) => School,
            not null when model.Equals("TAFE", StringComparison.OrdinalIgnoreCase) => TAFE,
            not null when model.Equals("University", StringComparison.OrdinalIgnoreCase) => University,
            not null when model.Equals("RTO", StringComparison.OrdinalIgnoreCase) => RTO,
            not null when model.Equals("None", StringComparison.OrdinalIgnoreCase) => None,
            _ => Enum.Parse<WalletCheckDocumentSubTypeModel>(model!, true)
        };
}
