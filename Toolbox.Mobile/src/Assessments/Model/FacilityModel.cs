/*
 * A plain facility record with no change notification. ToString returns Name, so converting the
 * object to text yields the name, or null when Name is unset. The two constants give fixed names
 * for two special facility entries.
 */
using System;
using System.Collections.Generic;

namespace Toolbox.Mobile.Assessments.Model
{
    public class FacilityModel
    {
        public const string UnmatchedFacilityName = "Unmatched facility";

        public const string InHomeFacilityName = "In home respite";

        public string Id { get; set; }

        public string Name { get; set; }

        public string Suburb { get; set; }

        public string State { get; set; }

        public string Postcode { get; set; }

        public string Address1 { get; set; }

        public string Address2 { get; set; }

        public string OutletId { get; set; }

        public DateTimeOffset? LastActiveReferralDate { get; set; }

        public ICollection<Toolbox.Mobile.Business.Definitions.Model.Referrals.ReferralModel>? Referrals { get; set; }

        public override string ToString() => Name;
    }
}
