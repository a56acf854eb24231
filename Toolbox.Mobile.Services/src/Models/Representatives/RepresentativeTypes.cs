/*
 * Representative, agent and contact kinds, each with a Description label, valued 0 to 13 in
 * declaration order.
 */
using System.ComponentModel;

namespace Toolbox.Mobile.Services.Models.Representatives
{
    public enum RepresentativeTypes
    {
        /// <summary>
        /// The first four members pair Regular and Authorised forms, first for a person and then
        /// for an organisation.
        /// </summary>
        [Description("Representative (Regular)")]
        RepresentativeRegular,
        [Description("Representative (Authorised)")]
        RepresentativeAuthorised,
        [Description("Representative Organisation (Regular)")]
        RepresentativeOrganisationRegular,
        [Description("Representative Organisation (Authorised)")]
        RepresentativeOrganisationAuthorised,
        /// <summary>
        /// Agent kinds: a plain agent, an organisation, and four subtypes whose labels add the role
        /// in brackets.
        /// </summary>
        [Description("Agent")]
        Agent,
        [Description("Agent Organisation")]
        AgentOrganisation,
        [Description("Agent (Advocate)")]
        AgentAdvocate,
        [Description("Agent (Care finder)")]
        AgentCarefinder,
        [Description("Agent (Indigenous facilitator)")]
        AgentIndigenousfacilitator,
        [Description("Agent (Other)")]
        AgentOther,
        [Description("Carer")]
        Carer,
        [Description("Emergency Contact")]
        EmergencyContact,
        [Description("Support Person")]
        SupportPerson,
        [Description("GP")]
        GP
    }
}
