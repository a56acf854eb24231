/*
 * Defines a facility row that reads its referrals but never writes them. It does not derive from
 * BaseDataModel, so it has no IsDirty column.
 */
using System;
using System.Collections.Generic;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments
{
    [Table("Facilities")]
    public class FacilityDataModel
    {
        /// <summary>
        /// A const, so sqlite-net maps no column for it.
        /// </summary>
        public const string UnmatchedFacilityName = "Unmatched facility";

        [PrimaryKey]
        public string Id { get; set; }

        public string? Name { get; set; }
        public string? Suburb { get; set; }
        public string? State { get; set; }
        public string? Postcode { get; set; }
        public string? Address1 { get; set; }
        public string? Address2 { get; set; }
        public string? OutletId { get; set; }

        public DateTimeOffset? LastActiveReferralDate { get; set; }

        /// <summary>
        /// ReadOnly with CascadeRead: reading with children loads the referrals, while saving a
        /// facility leaves them untouched.
        /// </summary>
        [OneToMany(CascadeOperations = CascadeOperation.CascadeRead, ReadOnly = true)]
        public List<ReferralDataModel> Referrals { get; set; }
    }
}
