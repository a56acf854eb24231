/*
 * Wraps the list of Region entries, which stays null until assigned.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Generic.Models
{
    public class RegionDetails
    {
        [DataMember]
        public List<Region> Region { get; set; }
    }
}
