using Riok.Mapperly.Abstractions;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Models.Clients;
using Toolbox.Mobile.Services.Models.Representatives;
using generic_client = Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch;
using generic_register_client = Toolbox.Mobile.Services.Generic.DataContracts.RegisterRepresentative;

namespace Toolbox.Mobile.Services.Generic.Mappers
{
    /// <summary>
    /// The mapper used to convert GENERIC DATA CONTRACTS TO SERVICE MODEL.
    /// Names match ignoring case (AgedCareId to AgedCareID, GovernmentIds to GovernmentIDs); a null
    /// source value leaves the target as it is.
    /// </summary>
    [Mapper(PropertyNameMappingStrategy = PropertyNameMappingStrategy.CaseInsensitive, ThrowOnPropertyMappingNullMismatch = false)]
    public static partial class GenericDataContractsToServiceModelMapper
    {
        /// <summary>
        /// Mapping a search result to <see cref="AgedCareClientServiceModel"/>; Id is the client id.
        /// </summary>
        [MapProperty(nameof(generic_client.ClientResult.Id), nameof(AgedCareClientServiceModel.ClientId))]
        [MapProperty(nameof(generic_client.ClientResult.Addresses), nameof(AgedCareClientServiceModel.StructuredAddresses))]
        public static partial AgedCareClientServiceModel ToAgedCareClientServiceModel(generic_client.ClientResult model);

        /// <summary>
        /// Mapping a client detail to <see cref="AgedCareClientServiceModel"/>; Id is the client id.
        /// </summary>
        [MapProperty(nameof(generic_client.ClientResultDetail.Id), nameof(AgedCareClientServiceModel.ClientId))]
        [MapProperty(nameof(generic_client.ClientResultDetail.Addresses), nameof(AgedCareClientServiceModel.StructuredAddresses))]
        [MapProperty(nameof(generic_client.ClientResultDetail.NoFixedAddressFlag), nameof(AgedCareClientServiceModel.NoFixedAddressProvided))]
        public static partial AgedCareClientServiceModel ToAgedCareClientServiceModel(generic_client.ClientResultDetail model);

        /// <summary>
        /// Mapping a duplicate-check match to <see cref="AgedCareClientServiceModel"/>; the
        /// yyyy-MM-dd DateOfBirth becomes BirthDate.
        /// </summary>
        [MapProperty(nameof(generic_client.ClientMatchResult.DateOfBirth), nameof(AgedCareClientServiceModel.BirthDate), Use = nameof(ToBirthDate))]
        [MapperIgnoreSource(nameof(generic_client.ClientMatchResult.FullName))]
        public static partial AgedCareClientServiceModel ToAgedCareClientServiceModel(generic_client.ClientMatchResult model);

        /// <summary>
        /// Mapping a representative registration reply; success is decided by the caller.
        /// </summary>
        [MapperIgnoreSource(nameof(generic_register_client.RepresentativeRegisterResult.TransactionStatus))]
        [MapperIgnoreTarget(nameof(RepresentativeRegistrationServiceModel.ErrorMessages))]
        public static partial RepresentativeRegistrationServiceModel ToRepresentativeRegistrationServiceModel(generic_register_client.RepresentativeRegisterResult model);

        /// <summary>
        /// Matches may come without government ids; a missing block stays null.
        /// </summary>
        private static partial GovernmentIDsServiceModel? ToGovernmentIDsServiceModel(generic_client.GovernmentIds? model);

        private static DateTimeOffset? ToBirthDate(string? date) =>
            string.IsNullOrWhiteSpace(date) ? null : DateConverter.Parse(date);
    }
}
