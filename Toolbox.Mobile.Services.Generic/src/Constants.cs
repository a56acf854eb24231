/*
 * String constants for support relationship, representative and person-or-organisation choices,
 * spelled exactly as the matching LOV_values entries so that a selected list value can be compared
 * with them.
 */
namespace Toolbox.Mobile.Services.Generic
{
    public static class Constants
    {
        public const string GP = "GP";
        public const string Agent = "Agent";
        public const string Carer = "Carer";
        public const string EmergencyContact = "Emergency Contact";
        public const string SupportPerson = "Support Person";

        public const string Authorised = "Authorised";
        public const string RegularRepresentative = "Regular Representative";
        public const string Regular = "Regular";
        public const string AuthorisedRepresentative = "Authorised Representative";

        /// <summary>
        /// These are full sentences rather than short codes, so they must stay identical to the
        /// Person_Org_Types entries.
        /// </summary>
        public const string Person = "Person: Someone who is not part of a support organisation (e.g. a family member)";
        public const string Organisation = "Organisation: Staff at a support organisation (e.g. an advocacy organisation)";
    }
}
