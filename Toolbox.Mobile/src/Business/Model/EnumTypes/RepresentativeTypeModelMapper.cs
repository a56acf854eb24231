/*
 * Converts RepresentativeTypeModel values to display labels and back, as two extension methods.
 * ToDescriptionString turns members into readable labels such as "Agent (Care finder)".
 * FromDescriptionString matches those labels ignoring case, or falls back to Enum.Parse for member
 * names. Unlike most mappers beside it, the parser returns a nullable value: a null input yields
 * null, while text that is present but unrecognised still throws.
 */
using System;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    public static class RepresentativeTypeModelMapper
    {
        /// <summary>
        /// Labels add spaces and parentheses around each qualifier, so "Agent (Workforce 2)" stands
        /// for AgentWorkforce2. Unlisted values return ToString, whose name or digits the reverse
        /// method still parses through Enum.Parse.
        /// </summary>
        public static string ToDescriptionString(
            this RepresentativeTypeModel model
        )
        {
            // Each label is distinct, even ignoring case, so the reverse switch can map it back to
            // exactly one member. "Agent" and "Agent Organisation" differ from "Agent (Other)"
            // because the comparison covers the whole string.
            return model switch
            {
                RepresentativeTypeModel.RepresentativeRegular => "Representative (Regular)",
                RepresentativeTypeModel.RepresentativeAuthorised => "Representative (Authorised)",
                RepresentativeTypeModel.RepresentativeOrganisationRegular => "Representative Organisation (Regular)",
                RepresentativeTypeModel.RepresentativeOrganisationAuthorised => "Representative Organisation (Authorised)",
                RepresentativeTypeModel.Agent => "Agent",
                RepresentativeTypeModel.AgentOrganisation => "Agent Organisation",
                RepresentativeTypeModel.AgentAdvocate => "Agent (Advocate)",
                RepresentativeTypeModel.AgentCarefinder => "Agent (Care finder)",
                RepresentativeTypeModel.AgentIndigenousfacilitator => "Agent (Indigenous facilitator)",
                RepresentativeTypeModel.AgentOther => "Agent (Other)",
                RepresentativeTypeModel.AgentWorkforce1 => "Agent (Workforce 1)",
                RepresentativeTypeModel.AgentWorkforce2 => "Agent (Workforce 2)",
                RepresentativeTypeModel.AgentWorkforce3 => "Agent (Workforce 3)",
                RepresentativeTypeModel.Carer => "Carer",
                RepresentativeTypeModel.EmergencyContact => "Emergency Contact",
                RepresentativeTypeModel.SupportPerson => "Support Person",
                RepresentativeTypeModel.GP => "GP",
                RepresentativeTypeModel.Supporter => "Supporter",
                RepresentativeTypeModel.SupporterGuardian => "Supporter Guardian",
                RepresentativeTypeModel.DecisionMakingSupporter => "Decision Making Supporter",
                _ => model.ToString()
            };
        }

        /// <summary>
        /// Returns RepresentativeTypeModel? so that a missing value can pass through as null.
        /// Callers must therefore handle null, and also an ArgumentException for text that matches
        /// nothing.
        /// </summary>
        public static RepresentativeTypeModel? FromDescriptionString(
            this string model
        )
        {
            // The null check comes first because the var patterns below would otherwise call
            // Equals on a null string.
            if (model == null)
                return null;

            // Example: "agent (indigenous facilitator)" matches its label ignoring case and gives
            // AgentIndigenousfacilitator. "AgentIndigenousfacilitator" matches no label, so
            // Enum.Parse with ignoreCase true returns the same member. "GP" is both the label and
            // the member name, so either path gives GP. An unmatched string makes Enum.Parse throw
            // ArgumentException rather than return null.
            return model switch
            {
                var s when s.Equals("Representative (Regular)", StringComparison.OrdinalIgnoreCase) => RepresentativeTypeModel.RepresentativeRegular,
                var s when s.Equals("Representative (Authorised)", StringComparison.OrdinalIgnoreCase) => RepresentativeTypeModel.RepresentativeAuthorised,
                var s when s.Equals("Representative Organisation (Regular)", StringComparison.OrdinalIgnoreCase) => RepresentativeTypeModel.RepresentativeOrganisationRegular,
                var s when s.Equals("Representative Organisation (Authorised)", StringComparison.OrdinalIgnoreCase) => RepresentativeTypeModel.RepresentativeOrganisationAuthorised,
                var s when s.Equals("Agent", StringComparison.OrdinalIgnoreCase) => RepresentativeTypeModel.Agent,
                var s when s.Equals("Agent Organisation", StringComparison.OrdinalIgnoreCase) => RepresentativeTypeModel.AgentOrganisation,
                var s when s.Equals("Agent (Advocate)", StringComparison.OrdinalIgnoreCase) => RepresentativeTypeModel.AgentAdvocate,
                var s when s.Equals("Agent (Care finder)", StringComparison.OrdinalIgnoreCase) => RepresentativeTypeModel.AgentCarefinder,
                var s when s.Equals("Agent (Indigenous facilitator)", StringComparison.OrdinalIgnoreCase) => RepresentativeTypeModel.AgentIndigenousfacilitator,
                var s when s.Equals("Agent (Other)", StringComparison.OrdinalIgnoreCase) => RepresentativeTypeModel.AgentOther,
                var s when s.Equals("Agent (Workforce 1)", StringComparison.OrdinalIgnoreCase) => RepresentativeTypeModel.AgentWorkforce1,
                var s when s.Equals("Agent (Workforce 2)", StringComparison.OrdinalIgnoreCase) => RepresentativeTypeModel.AgentWorkforce2,
                var s when s.Equals("Agent (Workforce 3)", StringComparison.OrdinalIgnoreCase) => RepresentativeTypeModel.AgentWorkforce3,
                var s when s.Equals("Carer", StringComparison.OrdinalIgnoreCase) => RepresentativeTypeModel.Carer,
                var s when s.Equals("Emergency Contact", StringComparison.OrdinalIgnoreCase) => RepresentativeTypeModel.EmergencyContact,
                var s when s.Equals("Support Person", StringComparison.OrdinalIgnoreCase) => RepresentativeTypeModel.SupportPerson,
                var s when s.Equals("GP", StringComparison.OrdinalIgnoreCase) => RepresentativeTypeModel.GP,
                var s when s.Equals("Supporter", StringComparison.OrdinalIgnoreCase) => RepresentativeTypeModel.Supporter,
                var s when s.Equals("Supporter Guardian", StringComparison.OrdinalIgnoreCase) => RepresentativeTypeModel.SupporterGuardian,
                var s when s.Equals("Decision Making Supporter", StringComparison.OrdinalIgnoreCase) => RepresentativeTypeModel.DecisionMakingSupporter,
                _ => Enum.Parse<RepresentativeTypeModel>(model, true)
            };
        }
    }
}
