/*
 * Bundles person search criteria as plain strings plus an optional status and dates.
 */
using System;
using Toolbox.Mobile.Business.Model.EnumTypes;

namespace Toolbox.Mobile.Business.Model
{
	public class SearchQueryModel
	{
		public string FirstName { get; set; }

		public string LastName { get; set; }

		public string ACUserID { get; set; }

		public string PreferredName { get; set; }

		public string State { get; set; }

		public string Suburb { get; set; }

		public string MedicareNumber { get; set; }

		public string ACMPSNumber { get; set; }

		public string SPARCNumber { get; set; }

		public string DVANumber { get; set; }

		public string CentrelinkCRN { get; set; }

		/// <summary>
		/// These three are nullable, so they stay null until set instead of defaulting to the
		/// enum's zero value or default(DateTimeOffset).
		/// </summary>
		public ClientStatusModel? ClientStatus { get; set; }

		public DateTimeOffset? DeceasedDate { get; set; }

		public DateTimeOffset? DateOfBirth { get; set; }
	}
}
