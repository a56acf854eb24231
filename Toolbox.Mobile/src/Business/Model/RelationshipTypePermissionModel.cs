/*
 * Holds per-relationship-type display flags and optional forced values; each instance gets a new
 * GUID string as Id, the flags start false and the forced strings start null.
 */
using System;

namespace Toolbox.Mobile.Business.Model
{
	public class RelationshipTypePermissionModel
	{
		public string Id { get; set; } = $"{Guid.NewGuid()}";

		public string Name { get; set; }

		public bool ShowPersonOrg { get; set; } = false;

		public bool ShowSupportPersonPresent { get; set; } = false;

		public bool IsRegOrAuthType { get; set; } = false;

		public string ForcedRegOrAuthType { get; set; } = null;

		public string ForcedPersonOrOrgType { get; set; } = null;

		public string ForcedSupportRelationshipType { get; set; } = null;
	}
}
