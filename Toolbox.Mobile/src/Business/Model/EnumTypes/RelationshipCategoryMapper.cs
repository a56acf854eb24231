/*
 * Converts RelationshipCategory values to string codes and back. Most codes repeat the member name
 * exactly, but seven members have a code that differs from their name, so for them the enum name
 * and the text are not interchangeable. ToDescriptionString writes the code and
 * FromDescriptionString reads it back, both from one table kept in two switches. The methods share
 * nothing and can run in any order, but an entry changed in only one switch breaks the round trip
 * for that member.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Business.Model.EnumTypes;

/// <summary>
/// Holds the two extension methods; it keeps no fields, so calls are independent.
/// </summary>
public static class RelationshipCategoryMapper
{
    /// <summary>
    /// Seven codes differ from the member name. Six shorten "Editable" to "Edit": for example,
    /// PeopleSupporterEditableCreate gives "PeopleSupporterEditCreate" and
    /// OtherRelationshipForEditable gives "OtherRelationshipForEdit". AgentSupporterOutletActCreate
    /// lengthens "Act" to give "AgentSupporterOutletActivateCreate". The other listed members
    /// return their own name, the same text the ToString fallback would give.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(model))]
    public static string ToDescriptionString(this RelationshipCategory model)
    {

        // A value with no arm, such as a number cast to RelationshipCategory that names no member,
        // takes the discard arm and comes back as ToString's name or digits.
        return model switch
        {
            RelationshipCategory.NA => "NA",
            RelationshipCategory.PeopleSupporterActivateEditableCreate => "PeopleSupporterActivateEditCreate",
            RelationshipCategory.PeopleSupporterDocEditableCreate => "PeopleSupporterDocEditCreate",
            RelationshipCategory.PeopleSupporterEditableCreate => "PeopleSupporterEditCreate",
            RelationshipCategory.OrganisationSupporterOutletActivateCreate => "OrganisationSupporterOutletActivateCreate",
            RelationshipCategory.OrganisationSupporterPersonCreate => "OrganisationSupporterPersonCreate",
            RelationshipCategory.OrganisationSupporterOutletDocCreate => "OrganisationSupporterOutletDocCreate",
            RelationshipCategory.OrganisationSupporterPersonDoc => "OrganisationSupporterPersonDoc",
            RelationshipCategory.OrganisationSupporterOutletCreate => "OrganisationSupporterOutletCreate",
            RelationshipCategory.AgentSupporterOutletActCreate => "AgentSupporterOutletActivateCreate",
            RelationshipCategory.AgentSupporterStaffCreate => "AgentSupporterStaffCreate",
            RelationshipCategory.AgentSupporterPerson => "AgentSupporterPerson",
            RelationshipCategory.PeopleToSupportReg => "PeopleToSupportReg",
            RelationshipCategory.PeopleToSupportAuth => "PeopleToSupportAuth",
            RelationshipCategory.PeopleToSupportAgent => "PeopleToSupportAgent",
            RelationshipCategory.PeopleToSupportRegOutlet => "PeopleToSupportRegOutlet",
            RelationshipCategory.PeopleToSupportRegPerson => "PeopleToSupportRegPerson",
            RelationshipCategory.PeopleToSupport => "PeopleToSupport",
            RelationshipCategory.PeopleToSupportOutlet => "PeopleToSupportOutlet",
            RelationshipCategory.PeopleToSupportPerson => "PeopleToSupportPerson",
            RelationshipCategory.PeopleToSupportAuthOutlet => "PeopleToSupportAuthOutlet",
            RelationshipCategory.PeopleToSupportAuthPerson => "PeopleToSupportAuthPerson",
            RelationshipCategory.PeopleToSupportAgentOutlet => "PeopleToSupportAgentOutlet",
            RelationshipCategory.PeopleToSupportAgentPerson => "PeopleToSupportAgentPerson",
            RelationshipCategory.OtherRelationshipByCallbackEditableCreate => "OtherRelationshipByCallbackEditCreate",
            RelationshipCategory.OtherRelationshipByEditableCreate => "OtherRelationshipByEditCreate",
            RelationshipCategory.OtherRelationshipForEditable => "OtherRelationshipForEdit",
            RelationshipCategory.Retired => "Retired",
            _ => model.ToString()
        };
    }

    /// <summary>
    /// Reverses ToDescriptionString by comparing the input against each code, ordinally and
    /// ignoring case, so "peopletosupportauth" gives PeopleToSupportAuth. The seven renamed members
    /// accept both the code and the member name. "PeopleSupporterEditCreate" matches its arm, while
    /// "PeopleSupporterEditableCreate" matches none and reaches Enum.Parse, which returns the same
    /// member.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    public static RelationshipCategory FromDescriptionString(this string model)
    {
        // The null check must come first: the arms call v.Equals on the input, which would throw
        // NullReferenceException on null instead of ArgumentNullException.
        if(model == null)
        {
            throw new global::System.ArgumentNullException(nameof(model));
        }

        // The arms are tested top to bottom. Some codes are prefixes of others, such as
        // "PeopleToSupport" and "PeopleToSupportOutlet", but Equals compares whole strings, so the
        // order does not change the match. Text that is no code goes to Enum.Parse with ignoreCase
        // true, which also takes numeric strings such as "3" and returns that value even when no
        // member has it. Anything it cannot parse throws ArgumentException.
        return model switch
        {
            var v when v.Equals("NA", global::System.StringComparison.OrdinalIgnoreCase) => RelationshipCategory.NA,
            var v when v.Equals("PeopleSupporterActivateEditCreate", global::System.StringComparison.OrdinalIgnoreCase) => RelationshipCategory.PeopleSupporterActivateEditableCreate,
            var v when v.Equals("PeopleSupporterDocEditCreate", global::System.StringComparison.OrdinalIgnoreCase) => RelationshipCategory.PeopleSupporterDocEditableCreate,
            var v when v.Equals("PeopleSupporterEditCreate", global::System.StringComparison.OrdinalIgnoreCase) => RelationshipCategory.PeopleSupporterEditableCreate,
            var v when v.Equals("OrganisationSupporterOutletActivateCreate", global::System.StringComparison.OrdinalIgnoreCase) => RelationshipCategory.OrganisationSupporterOutletActivateCreate,
            var v when v.Equals("OrganisationSupporterPersonCreate", global::System.StringComparison.OrdinalIgnoreCase) => RelationshipCategory.OrganisationSupporterPersonCreate,
            var v when v.Equals("OrganisationSupporterOutletDocCreate", global::System.StringComparison.OrdinalIgnoreCase) => RelationshipCategory.OrganisationSupporterOutletDocCreate,
            var v when v.Equals("OrganisationSupporterPersonDoc", global::System.StringComparison.OrdinalIgnoreCase) => RelationshipCategory.OrganisationSupporterPersonDoc,
            var v when v.Equals("OrganisationSupporterOutletCreate", global::System.StringComparison.OrdinalIgnoreCase) => RelationshipCategory.OrganisationSupporterOutletCreate,
            var v when v.Equals("AgentSupporterOutletActivateCreate", global::System.StringComparison.OrdinalIgnoreCase) => RelationshipCategory.AgentSupporterOutletActCreate,
            var v when v.Equals("AgentSupporterStaffCreate", global::System.StringComparison.OrdinalIgnoreCase) => RelationshipCategory.AgentSupporterStaffCreate,
            var v when v.Equals("AgentSupporterPerson", global::System.StringComparison.OrdinalIgnoreCase) => RelationshipCategory.AgentSupporterPerson,
            var v when v.Equals("PeopleToSupportReg", global::System.StringComparison.OrdinalIgnoreCase) => RelationshipCategory.PeopleToSupportReg,
            var v when v.Equals("PeopleToSupportAuth", global::System.StringComparison.OrdinalIgnoreCase) => RelationshipCategory.PeopleToSupportAuth,
            var v when v.Equals("PeopleToSupportAgent", global::System.StringComparison.OrdinalIgnoreCase) => RelationshipCategory.PeopleToSupportAgent,
            var v when v.Equals("PeopleToSupportRegOutlet", global::System.StringComparison.OrdinalIgnoreCase) => RelationshipCategory.PeopleToSupportRegOutlet,
            var v when v.Equals("PeopleToSupportRegPerson", global::System.StringComparison.OrdinalIgnoreCase) => RelationshipCategory.PeopleToSupportRegPerson,
            var v when v.Equals("PeopleToSupport", global::System.StringComparison.OrdinalIgnoreCase) => RelationshipCategory.PeopleToSupport,
            var v when v.Equals("PeopleToSupportOutlet", global::System.StringComparison.OrdinalIgnoreCase) => RelationshipCategory.PeopleToSupportOutlet,
            var v when v.Equals("PeopleToSupportPerson", global::System.StringComparison.OrdinalIgnoreCase) => RelationshipCategory.PeopleToSupportPerson,
            var v when v.Equals("PeopleToSupportAuthOutlet", global::System.StringComparison.OrdinalIgnoreCase) => RelationshipCategory.PeopleToSupportAuthOutlet,
            var v when v.Equals("PeopleToSupportAuthPerson", global::System.StringComparison.OrdinalIgnoreCase) => RelationshipCategory.PeopleToSupportAuthPerson,
            var v when v.Equals("PeopleToSupportAgentOutlet", global::System.StringComparison.OrdinalIgnoreCase) => RelationshipCategory.PeopleToSupportAgentOutlet,
            var v when v.Equals("PeopleToSupportAgentPerson", global::System.StringComparison.OrdinalIgnoreCase) => RelationshipCategory.PeopleToSupportAgentPerson,
            var v when v.Equals("OtherRelationshipByCallbackEditCreate", global::System.StringComparison.OrdinalIgnoreCase) => RelationshipCategory.OtherRelationshipByCallbackEditableCreate,
            var v when v.Equals("OtherRelationshipByEditCreate", global::System.StringComparison.OrdinalIgnoreCase) => RelationshipCategory.OtherRelationshipByEditableCreate,
            var v when v.Equals("OtherRelationshipForEdit", global::System.StringComparison.OrdinalIgnoreCase) => RelationshipCategory.OtherRelationshipForEditable,
            var v when v.Equals("Retired", global::System.StringComparison.OrdinalIgnoreCase) => RelationshipCategory.Retired,

            _ => global::System.Enum.Parse<RelationshipCategory>(model, true)
        };
    }
}
