/*
 * Describes a user's position at an outlet, with outlet capability flags and the related
 * UserModel; Id defaults to a new GUID string, while PositionId is a separate value.
 */
using System;
using Toolbox.Mobile.Business.Definitions.Model;

namespace Toolbox.Mobile.Business.Model
{
    public class UserPositionModel
    {
        public string Id { get; set; } = Guid.NewGuid().ToString();

        public string PositionId { get; set; }

        public string RowVersion { get; set; }

        public string Position { get; set; }

        public string PositionType { get; set; }

        /// <summary>
        /// StartDate is kept as a string, so parsing and format are left to whoever reads it.
        /// </summary>
        public string StartDate { get; set; }

        public bool IsPrimary { get; set; }

        public string OutletName { get; set; }

        public string OutletId { get; set; }

        public string OutletType { get; set; }

        public bool OutletCanSelfRefer { get; set; }

        public bool OutletCanDeferAssessments { get; set; }

        public bool OutletIsACAT { get; set; }

        public bool IsIndigenousOutlet { get; set; }

        public bool OutletIsRAS { get; set; }

        public string UserId { get; set; }

        public string OrganisationName { get; set; }

        public UserModel User { get; set; }
    }
}
