using System;
using System.Collections.Generic;
using Toolbox.Mobile.Business.Definitions.Model;
using Toolbox.Mobile.Core.Extensions;

namespace Toolbox.Mobile.Business.Model
{
    /// <summary>
    /// Outlet model is from NAPS organisation:get | organisation:outlet:get
    /// </summary>
    public class OutletModel
    {
        /// <summary>
        /// Type and Name together are what SoftEquals compares when the id is not a remote one.
        /// </summary>
        public string Type { get; set; }

        public string Name { get; set; }

        public string OrganisationId { get; set; }

        public string OrganisationName { get; set; }

        /// <summary>
        /// This is our internal ID and is not required for remote providers
        /// </summary>
        public string ProviderId { get; set; }

        /// <summary>
        /// This is our internal name and is not required for remote providers
        /// </summary>
        public string ProviderName { get; set; }

        /// <summary>
        /// Id of the service provider in NAPS
        /// </summary>
        public string NAPSServiceProviderId { get; set; }

        /// <summary>
        /// Organisation is marked as active and can be seen
        /// </summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// Outlet phone and email address unless there is no phone 
        /// then default is the organisation
        /// </summary>
        public ContactDetailsModel PrimaryContactDetails { get; set; }

        /// <summary>
        /// Main address 
        /// </summary>
        public AddressModel PrimaryAddress { get; set; }

        /// <summary>
        /// Supporting details
        /// </summary>
        public IEnumerable<SupportModel> SupportOffered { get; set; }


        /// <summary>
        /// The id of the nominated employee in the episode
        /// </summary>
        public string NominatedSupportEmployeeUserId { get; set; }

        /// <summary>
        /// The id of the assigned employee in the episode
        /// </summary>
        public string AssignedSupportEmployeeUserId { get; set; }


        /// <summary>
        /// The Nominated Employee information for the user from the NAPs,
        /// This is important because it provides access to the employees
        /// role in the quick select of the outlet 
        /// </summary>
        /// <see cref="OutletModel"/>
        public UserModel NominatedSupportEmployee { get; set; }

        /// <summary>
        /// The assigned Employee information for the user from the NAPs,
        /// This is important because it provides access to the employees
        /// role in the quick select of the outlet 
        /// </summary>
        /// <see cref="OutletModel"/>
        public UserModel AssignedSupportEmployee { get; set; }

        /// <summary>
        /// A new local id is made per instance; a matching id counts in SoftEquals only when it is
        /// a remote id.
        /// </summary>
        public string Id { get; set; } = Guid.NewGuid().ToString();

        /// <summary>
        /// Compares two outlets loosely, returning false for null.
        /// </summary>
        public bool SoftEquals(OutletModel outletModel)
        {
            bool isEqual = false;

            if (outletModel is not null)
            {
                // Only remote ids are compared, since local ids are random per instance and would
                // never match a copy of the same outlet.
                if (Id.IsRemoteId() && Id == outletModel.Id)
                    isEqual = true;
                else
                    isEqual = Type == outletModel.Type && Name == outletModel.Name;
            }

            return isEqual;
        }

        /// <summary>
        /// Joins the two names with " / " only when both are present, so "Org" and "Site" give "Org
        /// / Site" and a missing name gives just the other one.
        /// </summary>
        public string FullName => (OrganisationName ?? string.Empty) + 
            ((!string.IsNullOrEmpty(OrganisationName) && 
            !string.IsNullOrEmpty(Name)) ? " / " : string.Empty) + (Name ?? string.Empty);



    }
}
