using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Core;
using Toolbox.Mobile.Core.Log.Loggers;

namespace Toolbox.Mobile.Business.Definitions.Model;

/// <summary>
/// User model
/// </summary>
public class UserModel
{
    public const string ANACC_POSITION_TRIAL = "ANACC Trial Assessor";
    public const string ANACC_POSITION_SHADOW = "ACG AO Residential Funding Assessor";
    public const string ANACC_POSITION_SHADOW_DEPARTMENTAL_OFFICER = "ACG Departmental Quality Assessor";

    /// <summary>
    /// ANACC Trainee position, new default value to cater for other positions in ANACC:
    /// SAP role ZACAG__RESIDENTIAL__RESTRICTED = ACG AO Residential Funding Assessor (Restricted)
    /// SAP role ZACAG__HOME_SUPPORT__RESTRICTED = ACG AO Home Support Funding Assessor (Restricted)
    /// </summary>
    public const string ANACC_POSITION_SHADOW_TRAINEE = "ACG AO Residential Funding Assessor (Restricted)";

    // ACG AO Comprehensive Assessor is the default name to cater for other key positions in ACAT but not core positions:
    // WorkForceCase 
    // SAP roles:
    //      ZACAG__QRG_COMPREHENSIVE__RESTRICTED_V2 = ACG AO QRG Comprehensive Assessor
    //      ZACAG__QUALITY__COMPREHENSIVE__RESTRICTED_V2 = ACG Quality AO Comprehensive Assessor
    //      ZACAG__TRIAGE_DELEGATE_TEAM_V2 = ACG AO Triage Delegate
    public const string LORROLIO_POSITION_COMPREHENSIVE_ASSESSOR = "ACG AO Comprehensive Assessor";

    public const string LORROLIO_POSITION_TYPE_TRIAGE_DELEGATE = "Triage Delegate Team";

    /// <summary>
    /// Id
    /// </summary>
    public string Id { get; set; } = Guid.NewGuid().ToString();

    /// <summary>
    /// Gets the status.
    /// </summary>
    /// <value>
    /// The status.
    /// </value>
    public string Status { get; set; }

    /// <summary>
    /// Gets or sets the login identifier.
    /// </summary>
    /// <value>
    /// The login identifier.
    /// </value>
    public string LoginId { get; set; }

    /// <summary>
    /// Gets the name of the organization.
    /// </summary>
    /// <value>
    /// The name of the organization.
    /// </value>
    public string OrganisationId { get; set; }

    /// <summary>
    /// Gets the request user identifier.
    /// </summary>
    /// <value>
    /// The request user identifier.
    /// </value>
    public string RequestUserId { get; set; }

    /// <summary>
    /// Gets the title.
    /// </summary>
    /// <value>
    /// The title.
    /// </value>
    public string Title { get; set; }

    /// <summary>
    /// Gets the job title.
    /// </summary>
    /// <value>
    /// The job title.
    /// </value>
    public string JobTitle { get; set; }

    /// <summary>
    /// Gets the first name.
    /// </summary>
    /// <value>
    /// The first name.
    /// </value>
    public string FirstName { get; set; }

    /// <summary>
    /// Gets the last name.
    /// </summary>
    /// <value>
    /// The last name.
    /// </value>
    public string LastName { get; set; }

    /// <summary>
    /// Gets the name of the preferred.
    /// </summary>
    /// <value>
    /// The name of the preferred.
    /// </value>
    public string PreferredName { get; set; }

    /// <summary>
    /// Gets the email address.
    /// </summary>
    /// <value>
    /// The email address.
    /// </value>
    public string EmailAddress { get; set; }

    /// <summary>
    /// Gets the type of the user.
    /// </summary>
    /// <value>
    /// The type of the user.
    /// </value>
    public string UserType { get; set; }

    /// <summary>
    /// Gets the user position key.
    /// </summary>
    /// <value>
    /// The user position key.
    /// </value>
    public string PrimaryPositionId { get; set; }

    /// <summary>
    /// Gets primary organization ID (ORGANISATION_KEY) as an INTEGER.
    /// </summary>
    /// <value>
    /// Sample Value: 5002769
    /// </value>
    public string PrimaryOrgId { get; set; }

    /// <summary>
    /// Gets the user responsibility key.
    /// </summary>
    /// <value>
    /// The user responsibility key.
    /// </value>
    public string PrimaryResponsibilityId { get; set; }

    /// <summary>
    /// Gets if the user is accredited.
    /// </summary>
    /// <value>
    /// The user is accredited.
    /// </value>
    public bool? IsAccredited { get; set; }

    /// <summary>
    /// LMS ID
    /// </summary>
    public string LMSID { get; set; }

    /// <summary>
    /// Aussessor discipline is used to determine whether special sign page should be displayed or not
    /// </summary>
    public string AssessorDiscipline { get; set; }

    /// <summary>
    /// External phone number
    /// </summary>
    public string WorkPhoneNumber { get; set; }

    /// <summary>
    /// Clinical status
    /// </summary>
    public ClinicalStatus ClinicalStatus { get; set; }

    /// <summary>
    /// The app the user is working in
    /// </summary>
    public AppName App { get; set; }

    public ICollection<UserPositionModel> UserPositions { get; set; }
    public ICollection<UserResponsibilityModel> UserResponsibilities { get; set; }

    /// <summary>
    /// IAT assessor role
    /// </summary>
    public IEnumerable<RoleTypeModel> Roles { get;private set; } = new HashSet<RoleTypeModel>();

    /// <summary>
    /// Both flags read Roles as it stands, and Roles is only filled in as a side effect of
    /// ValidateUserPermissions, so they stay false until that has run.
    /// </summary>
    public bool HasIATRole => Roles.Any(a => a == RoleTypeModel.IATAssessor);
    public bool HasAnaccRole => Roles.Any(a => a == RoleTypeModel.RFAAssessor);

    #region [ Extended properties ]

    /// <summary>
    /// FullName is derived from the name fields and excluded from JSON. Trim removes the separator
    /// space when either name part is empty.
    /// </summary>
    [JsonIgnore]
    /// <summary>
    /// The full name of a user
    /// </summary>
    public string FullName => $"{FirstName} {LastName}".Trim();

    /// <summary>
    /// Indicates if IS RESTRICTED ASSESSOR USER
    /// </summary>
    public bool IsTraineeAssessor =>
        UserPositions?.Any(x =>
            x.Position == ANACC_POSITION_SHADOW_TRAINEE
            || (!string.IsNullOrEmpty(x.Position) && ANACC_POSITION_SHADOW_TRAINEE.StartsWith(x.Position) && ANACC_POSITION_SHADOW != x.Position)) ==
        true;

    /// <summary>
    /// Indicates if USER IS A DEPARTMENT ASSESSOR USER
    /// </summary>
    public bool IsDepartmentalAssessor => UserPositions?.Any(x => x.Position == ANACC_POSITION_SHADOW_DEPARTMENTAL_OFFICER) == true;

    /// <summary>
    /// Indicates if USER IS AN UNRESTRICTED ASSESSOR
    /// </summary>
    public bool IsUnRestrictedAssessor => UserPositions?.Any(x => x.Position == ANACC_POSITION_SHADOW) == true;

    /// <summary>
    /// The primary position Name based on the PrimaryPositionId
    /// </summary>
    public string PrimaryPositionName => UserPositions?.FirstOrDefault(x => x.PositionId == PrimaryPositionId)?.Position ?? string.Empty;

    /// <summary>
    /// Indicates if USER IS A COMPREHENSIVE ASSESSOR
    /// </summary>
    public bool IsComprehensiveAssessor
    {
        // Validation runs first so the IAT role reflects the current App and positions before
        // HasIATRole is read.
        get
        {
            this.ValidateUserPermissions();
            // The responsibility name must contain both "comprehensive" and "assessor", compared
            // in lower case, so "Comprehensive Assessor Team" matches.
            return HasIATRole &&
                   UserResponsibilities?.Any(a =>
                       !string.IsNullOrWhiteSpace(a.Name) && a.Name.ToLower().Contains("comprehensive") &&
                       a.Name.ToLower().Contains("assessor")) == true;
        }
    }

    /// <summary>
    /// Indicates if USER IS A HOME SUPPORT ASSESSOR
    /// </summary>
    public bool IsHomeSupportAssessor
    {
        // Validation runs first so the IAT role reflects the current App and positions before
        // HasIATRole is read.
        get
        {
            this.ValidateUserPermissions();
            return HasIATRole && UserResponsibilities?.Any(a =>
                !string.IsNullOrWhiteSpace(a.Name) && a.Name.ToLower().Contains("home") &&
                a.Name.ToLower().Contains("assessor")) == true;
        }
    }

    /// <summary>
    /// Indicates if Position Name is a match
    /// </summary>
    public bool PositionNameMatch(string? positionName, AppName? app = null)
    {
        if (string.IsNullOrWhiteSpace(positionName))
        {
            return false;
        }

        // With no app passed, the user's current App decides. Only None and RASNavigator can
        // match, and the three titles are matched as substrings of the position name.
        app ??= App;
        return app is AppName.None or AppName.ANACC_SHADOW
               && (positionName.Contains(ANACC_POSITION_SHADOW)
                   || positionName.Contains(ANACC_POSITION_SHADOW_DEPARTMENTAL_OFFICER)
                   || positionName.Contains(LORROLIO_POSITION_COMPREHENSIVE_ASSESSOR));
    }

    public IEnumerable<UserPositionModel> GetPositions(AppName app)
    {
        // The RASNavigator app keeps positions whose names match. ACAT keeps positions whose
        // outlet is RAS or ACAT, and any other app keeps every position.
        IEnumerable<UserPositionModel>? positions = app switch
        {
            AppName.ANACC_SHADOW =>
                UserPositions?.Where(x => this.PositionNameMatch(x?.Position, app)),
            AppName.myAssessor => UserPositions?.Where(x => x?.OutletIsRAS == true || x?.OutletIsACAT == true),
            _ => UserPositions,
        };
        // The result is copied to a list, and a null UserPositions gives an empty sequence, never
        // null.
        return positions?.ToList() ?? [];
    }

    /// <summary>
    /// Returns a message explaining missing access, or null when access is granted. It also adds or
    /// removes roles in Roles as it goes.
    /// </summary>
    public string ValidateUserPermissions()
    {
        switch (App)
        {
            case AppName.ANACC_SHADOW:
                Logger.Debug(() => $"TB - ValidateUserPermissions - HasPositionAnacc for '{this}'");
                return HasPositionAnaccShadowInternal();
            case AppName.myAssessor:
                Logger.Debug(() => $"TB - ValidateUserPermissions - HasPositionMyAssessor for '{this}'");
                return HasPositionMyAssessorInternal();
            // Any other app checks both, which updates both roles. Access is refused only when
            // both checks fail, so one role is enough.
            default:
                var anacsMessage = HasPositionAnaccShadowInternal();
                var assessorMessage = HasPositionMyAssessorInternal();
                if (!string.IsNullOrWhiteSpace(anacsMessage) && !string.IsNullOrWhiteSpace(assessorMessage))
                {
                    return "User activated app without Comp or HSA or RFA role";
                }

                return null;
        }
    }

    private string HasPositionMyAssessorInternal()
    {
        var canSupportAppMyAssessor = GetPositions(AppName.myAssessor);
        // Roles is changed in place when it is a HashSet. If it has been replaced by another
        // collection type, the changes go to a throwaway set and Roles is not updated.
        var roles = Roles as HashSet<RoleTypeModel> ?? new HashSet<RoleTypeModel>();
        // A user with no ACAT or RAS outlet position loses the IAT role; any such position grants
        // it.
        if (canSupportAppMyAssessor?.FirstOrDefault() == null)
        {
            roles.Remove(RoleTypeModel.IATAssessor);
            return "User activated app without Comp or HSA role";
        }

        roles.Add(RoleTypeModel.IATAssessor);
        return null;
    }

    private  string HasPositionAnaccShadowInternal()
    {
        IEnumerable<UserPositionModel> canSupportAppAnaccShadow = GetPositions(AppName.ANACC_SHADOW);
        var roles = Roles as HashSet<RoleTypeModel> ?? new HashSet<RoleTypeModel>();
        // A user with no matching RASNavigator position loses the RFA role; any such position
        // grants it.
        if (canSupportAppAnaccShadow?.FirstOrDefault() == null)
        {
            roles.Remove(RoleTypeModel.RFAAssessor);
            return "User activated app without ANACC SHADOW role";
        }

        roles.Add(RoleTypeModel.RFAAssessor);
        return null;
    }

    public IEnumerable<UserPositionModel> GetAllPositions(string? positionType = null)
    {
        // With a position type the match is exact on type. Without one, positions are filtered by
        // name against the user's current App. Null entries are skipped either way.
        IEnumerable<UserPositionModel>? positions = positionType != null
            ? UserPositions?.Where(x => x != null && x.PositionType == positionType).ToList()
            : UserPositions?.Where(x => x != null && this.PositionNameMatch(x.Position)).ToList();

        return positions ?? [];
    }

    public UserPositionModel? GetPositionForOutlet(string? outletId)
    {
        // The search uses the App-based name filter, so outlets of other positions are not found.
        // A null outletId matches a position whose OutletId is null.
        var position = GetAllPositions().FirstOrDefault(p => p.OutletId == outletId);

        // Only a missing match for a non-blank outlet is logged as an error. A blank outlet
        // returns null without logging.
        if (!string.IsNullOrWhiteSpace(outletId) && position == null)
        {
            Logger.Error(() => "GetPositionForOutlet: No local position found for outlet");
        }
        return position;
    }

    public UserPositionModel? GetTriageDelegatePositionForOutlet(string? outletId)
    {
        // Only positions whose type is exactly the triage delegate team type are searched,
        // whatever App is set.
        var positions = GetAllPositions(LORROLIO_POSITION_TYPE_TRIAGE_DELEGATE);
        return positions?.FirstOrDefault(p => p.OutletId == outletId);
    }

    #endregion
}
