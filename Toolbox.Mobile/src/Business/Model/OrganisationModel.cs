using System.Collections.Generic;

namespace Toolbox.Mobile.Business.Model
{
    /// <summary>
    /// The organisation model is from the NAPS organisation:get method
    /// </summary>
    public class OrganisationModel
    {
        /// <summary>
        /// The unique identifier of the organisation
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// The legal name of the organisation
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// A name the organisation trades under, separate from the legal Name.
        /// </summary>
        public string TradingName { get;  set; }
        /// <summary>
        /// A record of the primary address of the organisation
        /// </summary>
        public AddressModel Address { get; set; }

        /// <summary>
        /// When true the organisation is live and can be selected when registering
        /// a client
        /// </summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// When populated the organisation will have a list of outlets 
        /// attached to it
        /// </summary>
        public IEnumerable<OutletModel> Outlets { get; set; }
    }
}
