/*
 * Representative, agent and other support roles, each with Description text. Members have no
 * explicit values, so their integers follow declaration order from 0 (GP is 13). Inserting a
 * member mid-list shifts every later value.
 */
using System.ComponentModel;

namespace Toolbox.Mobile.Services.Generic.Models.Lov
{
    public enum RepresentativeTypes
    {
        [Description("Representative (Regular)")]
        RepresentativeRegular,

        [Description("Representative (Authorised)")]
        RepresentativeAuthorised,

        [Description("Representative Organisation (Regular)")]
        RepresentativeOrganisationRegular,

        [Description("Representative Organisation (Authorised)")]
        RepresentativeOrganisationAuthorised,

        [Description("Agent")]
        Agent,

        [Description("Agent Organisation")]
        AgentOrganisation,

        /// <summary>
        /// The bracketed words in these agent descriptions match LOV_values.AgentDecisions entries,
        /// for example "Advocate".
        /// </summary>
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
