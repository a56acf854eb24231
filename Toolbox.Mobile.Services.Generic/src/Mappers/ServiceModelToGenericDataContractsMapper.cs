using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using generic_client = Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch;
using generic_register_client = Toolbox.Mobile.Services.Generic.DataContracts.RegisterRepresentative;
using Riok.Mapperly.Abstractions;
using Toolbox.Mobile.Services.Models.Addresses;
using Toolbox.Mobile.Services.Models.Clients;
using Toolbox.Mobile.Services.Models.Representatives;
using generic = Toolbox.Mobile.Services.Generic.DataContracts;
using generic_activate_representative = Toolbox.Mobile.Services.Generic.DataContracts.ActivateRepresentative;
using generic_common = Toolbox.Mobile.Services.Generic.DataContracts.RegisterRepresentative;
using generic_remove_representative = Toolbox.Mobile.Services.Generic.DataContracts.RemoveRepresentative;

namespace Toolbox.Mobile.Services.Generic.Mappers
{
    /// <summary>
    /// The mapper used to convert SERVICE MODEL TO GENERIC DATA CONTRACTS.
    /// </summary>
    [Mapper]
    public static partial class ServiceModelToGenericDataContractsMapper
    {
        /// <summary>
        /// Mapping <see cref="RepresentativeServiceModel"/> to <see cref="generic_register_client.RepresentativeRegisterDetails"/>.
        /// </summary>
        /// <param name="model">service model to map from.</param>
        /// <returns>mapped model.</returns>
        [MapProperty(nameof(RepresentativeServiceModel.BirthDateEstimated), nameof(generic_register_client.RepresentativeRegisterDetails.BirthDateEstimatedFlag))]
        [MapProperty(nameof(RepresentativeServiceModel.ConsentToRegister), nameof(generic_register_client.RepresentativeRegisterDetails.ConsentToRegisterFlag))]
        [MapProperty(nameof(RepresentativeServiceModel.ClientConsent), nameof(generic_register_client.RepresentativeRegisterDetails.ClientConsentFlag))]
        [MapProperty(nameof(RepresentativeServiceModel.RelatedClientConsent), nameof(generic_register_client.RepresentativeRegisterDetails.RelatedClientConsentFlag))]
        public static partial generic_register_client.RepresentativeRegisterDetails? ToRepresentativeRegisterDetails(
            this RepresentativeServiceModel? model);

        /// <summary>
        /// Mapping <see cref="StructuredAddressServiceModel"/> to <see cref="generic_client.Address"/>.
        /// </summary>
        /// <param name="model">service model to map from.</param>
        /// <returns>mapped model.</returns>
        /// <remarks>
        /// <see cref="StructuredAddressServiceModel.Status"/> is ignored, as data contract <see cref="generic_client.Address"/> does not have Status.
        /// </remarks>
        [MapProperty(nameof(StructuredAddressServiceModel.IsVerifiedAddress), nameof(generic_client.Address.ValidateAddressFlag))]
        public static partial generic_client.Address? ToAddress(
            this StructuredAddressServiceModel? model);

        /// <summary>
        /// Mapping <see cref="GeoLocationDetailsServiceModel"/> to <see cref="generic.GeoLocationDetails"/>.
        /// </summary>
        /// <param name="model">service model to map from.</param>
        /// <returns>mapped model.</returns>
        /// <remarks>
        /// Definition of service model uses double? Latitude and double? Longitude
        /// whilst data contract uses string? Latitude and string? Longitude,
        /// so mapping requires toString() of valued Latitude and Longtitude.
        /// </remarks>
        public static partial generic.GeoLocationDetails? ToGeoLocationDetails(
            this GeoLocationDetailsServiceModel? model);

        /// <summary>
        /// Mapping <see cref="GovernmentIDsServiceModel"/> to <see cref="generic_client.GovernmentIds"/>.
        /// </summary>
        /// <param name="model">service model to map from.</param>
        /// <returns>mapped model.</returns>
        public static partial generic_client.GovernmentIds? ToGovernmentIds(
            this GovernmentIDsServiceModel? model);

        /// <summary>
        /// Mapping <see cref="ContactDetailsServiceModel"/> to <see cref="generic_client.ContactDetails"/>.
        /// </summary>
        /// <param name="model">service model to map from.</param>
        /// <returns>mapped model.</returns>
        public static partial generic_client.ContactDetails? ToClientDetails(
            this ContactDetailsServiceModel? model);

        /// <summary>
        /// Mapping <see cref="RelatedOutletDetailsServiceModel"/> to <see cref="generic_common.RelatedOutletDetails"/>.
        /// </summary>
        /// <param name="model">service model to map from.</param>
        /// <returns>mapped model.</returns>
        /// <remarks>
        /// Mapping uses explicit names of generic properties.
        /// Service model properties such as:<br></br>
        /// -ID mapped to OutletID,
        /// -Name mapped to OutletName,
        /// -PhoneNumber mapped to OutletPhoneNumber
        /// </remarks>
        [MapProperty(nameof(RelatedOutletDetailsServiceModel.Id), nameof(generic_common.RelatedOutletDetails.OutletID))]
        [MapProperty(nameof(RelatedOutletDetailsServiceModel.Name), nameof(generic_common.RelatedOutletDetails.OutletName))]
        [MapProperty(nameof(RelatedOutletDetailsServiceModel.PhoneNumber), nameof(generic_common.RelatedOutletDetails.OutletPhoneNumber))]
        [MapProperty(nameof(RelatedOutletDetailsServiceModel.Address), nameof(generic_common.RelatedOutletDetails.OutletAddress))]
        [MapProperty(nameof(RelatedOutletDetailsServiceModel.AddressText), nameof(generic_common.RelatedOutletDetails.OutletAddressText))]
        public static partial generic_common.RelatedOutletDetails? ToRelatedOutletDetails(
            this RelatedOutletDetailsServiceModel? model);

        /// <summary>
        /// Mapping <see cref="ActivateRepresentativeServiceModel"/> to <see cref="generic_activate_representative.RepresentativeActivateDetails"/>.
        /// </summary>
        /// <param name="model">service model to map from.</param>
        /// <returns>mapped model.</returns>
        public static partial generic_activate_representative.RepresentativeActivateDetails? ToRepresentativeActivateDetails(
           this ActivateRepresentativeServiceModel? model);

        /// <summary>
        /// Mapping <see cref="RemoveRepresentativeServiceModel"/> to <see cref="generic_remove_representative.RepresentativeRemoveDetails"/>.
        /// </summary>
        /// <param name="model">service model to map from.</param>
        /// <returns>mapped model.</returns>
        /// <remarks>
        /// <see cref="RemoveRepresentativeServiceModel.EndDate"/> is ignored, as data contract <see cref="generic_remove_representative.RepresentativeRemoveDetails"/> does not have EndDate.
        /// </remarks>
        public static partial generic_remove_representative.RepresentativeRemoveDetails? ToRepresentativeRemoveDetails(
           this RemoveRepresentativeServiceModel? model);

        /// <summary>
        /// Mapping <see cref="AgedCareClientServiceModel"/> to <see cref="generic_client.ClientRegisterDetails"/>.
        /// </summary>
        /// <param name="model">service model to map from.</param>
        /// <returns>mapped model.</returns>
        /// <remarks>
        /// Service model property ClientId mapped to generic property Id.<br></br>
        /// Service model property GovernementIDs mapped to generic property GovernementIds.
        /// </remarks>
        [MapProperty(nameof(AgedCareClientServiceModel.ClientId), nameof(generic_client.ClientRegisterDetails.Id))]
        [MapProperty(nameof(AgedCareClientServiceModel.GovernmentIDs), nameof(generic_client.ClientRegisterDetails.GovernmentIds))]
        [MapProperty(nameof(AgedCareClientServiceModel.ConsentSMSandEmail), nameof(generic_client.ClientRegisterDetails.ConsentSmsAndEmailNotificationFlag))]
        [MapProperty(nameof(AgedCareClientServiceModel.ConsentSMSandEmailDate), nameof(generic_client.ClientRegisterDetails.ConsentSmsAndEmailNotificationDate))]
        public static partial generic_client.ClientRegisterDetails? ToClientRegisterDetails(
            this AgedCareClientServiceModel? model);

        /// <summary>
        /// Mapping <see cref="RegionServiceModel"/> to <see cref="generic.Region"/>.
        /// </summary>
        /// <param name="model">service model to map from.</param>
        /// <returns>mapped model.</returns>
        public static partial generic.Region? ToRegion(
            this RegionServiceModel? model);

        /// <summary>
        /// Mapping <see cref="ContactDetailsServiceModel"/> to <see cref="generic.ContactDetails"/>.
        /// </summary>
        /// <param name="model">service model to map from.</param>
        /// <returns>mapped model.</returns>
        public static partial generic.ContactDetails? ToContactDetails(
            this ContactDetailsServiceModel? model);
    }
}
