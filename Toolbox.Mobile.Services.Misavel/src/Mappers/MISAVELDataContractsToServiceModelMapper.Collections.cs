using System.Runtime.CompilerServices;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Reference;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;
using Toolbox.Mobile.Services.Models.SupportPlan.Summary;
using Toolbox.Mobile.Services.Models.Organisations;
using Riok.Mapperly.Abstractions;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using GeneratedCodeAttribute = System.CodeDom.Compiler.GeneratedCodeAttribute;

namespace Toolbox.Mobile.Services.Misavel.Mappers
{
    public static partial class MISAVELDataContractsToServiceModelMapper
    {
        [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        private static global::Toolbox.Mobile.Services.Models.SupportPlan.Summary.TriageServiceModel[] MapToTriageServiceModelArray(
            System.Collections.Generic.IReadOnlyCollection<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.TriageReport> source
        )
        {
            global::Toolbox.Mobile.Services.Models.SupportPlan.Summary.TriageServiceModel[] array = new global::Toolbox.Mobile.Services.Models.SupportPlan.Summary.TriageServiceModel[source.Count];
            int index = 0;
            foreach (global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.TriageReport item in source)
            {
                array[index] = ToTriageServiceModel(item);
                index++;
            }

            return array;
        }

        [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        private static global::Toolbox.Mobile.Services.Models.SupportPlan.QuestionServiceModel[] MapToQuestionServiceModelArray1(
            System.Collections.Generic.IReadOnlyCollection<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Reference.Question> source
        )
        {
            global::Toolbox.Mobile.Services.Models.SupportPlan.QuestionServiceModel[] array = new global::Toolbox.Mobile.Services.Models.SupportPlan.QuestionServiceModel[source.Count];
            int index = 0;
            foreach (global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Reference.Question item in source)
            {
                array[index] = ToQuestionServiceModel(item);
                index++;
            }

            return array;
        }

        [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        private static global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Models.WalletCheck.WalletCheckServiceModel> MapToListOfWalletCheckServiceModel(
            global::System.Collections.Generic.IReadOnlyCollection<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.WalletCheckTransaction> source
        )
        {
            global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Models.WalletCheck.WalletCheckServiceModel> list =
                new global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Models.WalletCheck.WalletCheckServiceModel>(
                    source.Count
                );
            foreach (global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.WalletCheckTransaction item in source)
            {
                list.Add(ToWalletCheckServiceModel(item));
            }

            return list;
        }

        [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        private static global::Toolbox.Mobile.Services.Models.Organisations.SupportServiceModel[] MapToSupportServiceModelArray(
            System.Collections.Generic.IReadOnlyCollection<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation.SupportType> source
        )
        {
            global::Toolbox.Mobile.Services.Models.Organisations.SupportServiceModel[] array =
                new global::Toolbox.Mobile.Services.Models.Organisations.SupportServiceModel[source.Count];
            int index = 0;
            foreach (global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation.SupportType item in source)
            {
                array[index] = ToSupportServiceModel(item);
                index++;
            }

            return array;
        }

        [GeneratedCode("Riok.Mapperly", "4.3.1.0")]
        private static string MapToString1(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetNumberType source)
        {
            return source switch
            {
                global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetNumberType.Street_Number
                    => "Street_Number",
                global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetNumberType.Lot_Number =>
                    "Lot_Number",
                global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetNumberType.Section_Number =>
                    "Section_Number",
                global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetNumberType.STREET_NUMBER =>
                    "STREET_NUMBER",
                global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetNumberType.LOT_NUMBER =>
                    "LOT_NUMBER",
                global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeStreetNumberType.SECTION_NUMBER =>
                    "SECTION_NUMBER",
                _ => source.ToString(),
            };
        }
    }
}
