/*
 * Extends BaseAddress with purpose, validity dates, lot number, row version, a verified flag and
 * region details.
 */
using System;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Generic.Models
{
    [DataContract]
    public class StructuredAddress : BaseAddress
    {        
        [DataMember]
        public AddressPurpose Purpose { get; set; }

        [DataMember]
        public DateTime? StartDate { get; set; }

        [DataMember]
        public DateTime? EndDate { get; set; }

        [DataMember]
        public string LotNumber { get; set; }

        [DataMember]
        public string RowVersion { get; set; }

        [DataMember]
        public bool IsVerifiedAddress { get; set;}
        
        [DataMember]
        public RegionDetails RegionDetails { get; set; }
        /// <summary>
        /// Defaults Purpose to Home. DataContractSerializer skips constructors, so a deserialized
        /// address without Purpose gets the enum's zero value.
        /// </summary>
        public StructuredAddress()
        {
            Purpose = AddressPurpose.Home;
        }
    }
}
