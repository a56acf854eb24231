/*
 * Defines the data contracts for support plan content: goals, recommendations, identified needs,
 * living arrangements, motivation questions, lookup values and the other people involved in a
 * plan. Each type is a property bag marked for DataContractSerializer. Several properties also
 * carry System.Text.Json converters from Core.JsonConverters, so one class is read by two
 * serializers that honour different attributes. Wrapper classes such as FocusList or GoalBasicList
 * hold one list each, so the list sits under its own named element. DataAnnotations rules take
 * effect only when a caller runs a validator over an instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    /// <summary>
    /// Adds a person type and client relationship to the inherited Person contract.
    /// DataContractSerializer rejects a data contract whose base type is neither a data contract
    /// nor serializable, so the base class has to meet that rule too.
    /// </summary>
    [DataContract]
    public class ConductedWithType : Person.Person
    {
        [DataMember]
        public string PersonType { get; set; }

        [DataMember]
        public string RelationshipWithClient { get; set; }
    }


    /// <summary>
    /// Extends EmployeeBasic with one extra FullName member; the same base-type rule for data
    /// contracts applies here.
    /// </summary>
    [DataContract]
    public class EmployeeBasicExtensionType : EmployeeBasic
    {
        [DataMember]
        public string FullName { get; set; }
    }

    /// <summary>
    /// Id and Value pair, used as the element type of ListOfExceptionalCircumstance.
    /// </summary>
    [DataContract]
    public class ExceptionalCircumstance
    {
        [DataMember]
        public string Id { get; set; }

        [DataMember]
        public string Value { get; set; }

        /// <summary>
        /// Returns Value, so a list or picker that shows objects through ToString displays the text
        /// and not the type name; a null Value makes this return null.
        /// </summary>
        public override string ToString()
        {
            return Value;
        }
    }

    /// <summary>
    /// Wraps the list so it can sit under its own Circumstance element.
    /// </summary>
    [DataContract]
    public class ListOfExceptionalCircumstance
    {
        /// <summary>
        /// The converter attribute is read only by System.Text.Json; DataContractSerializer ignores
        /// it and reads a plain list.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(Core.JsonConverters.SingleOrArrayConverter<ExceptionalCircumstance>))]
        public List<ExceptionalCircumstance> Circumstance { get; set; }
    }

    /// <summary>
    /// Holds the focus entries referenced from Goal.FocusList.
    /// </summary>
    [DataContract]
    public class FocusList
    {
        [DataMember]
        [JsonConverter(typeof(Core.JsonConverters.SingleOrArrayConverter<string>))]
        public List<string> Focus { get; set; }
    }

    /// <summary>
    /// A general recommendation tied to an assessment through AssessmentId and to goals through
    /// AssociatedGoalList.
    /// </summary>
    [DataContract]
    public class GeneralRecommendation
    {
        /// <summary>
        /// Required with AllowEmptyStrings = true fails validation only when the value is null; an
        /// empty string passes.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string RecommendationId { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string Description { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string RowVersion { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ActionResponsibility { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ActionResponsibilityComments { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string CreatedBy { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string Type { get; set; }

        /// <summary>
        /// Members without Required are optional and stay null when absent from the input.
        /// </summary>
        [DataMember]
        public string ReasonForSupport { get; set; }

        /// <summary>
        /// Nullable, so a missing date stays null instead of becoming DateTimeOffset.MinValue.
        /// </summary>
        [DataMember]
        public DateTimeOffset? StartDate { get; set; }

        [DataMember]
        public DateTimeOffset? EndDate { get; set; }

        [DataMember]
        public string TypeOfSupport { get; set; }

        [DataMember]
        public DateTimeOffset? RecommendedEndDate { get; set; }

        [DataMember]
        public string Comments { get; set; }

        [DataMember]
        public string ConfirmRecommendation { get; set; }

        /// <summary>
        /// The initializer gives each new instance an empty list object, so Required passes unless
        /// a deserializer or caller later sets the property to null.
        /// </summary>
        [Required]
        [DataMember]
        public ArrayOfRecommendationGoal AssociatedGoalList { get; set; } = new ArrayOfRecommendationGoal();

        /// <summary>
        /// Required on a list only rejects null; an empty list passes.
        /// </summary>
        [Required]
        [DataMember]
        public List<string> ActionResponsibilities { get; set; } = new List<string>();

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string AssessmentId { get; set; }

        /// <summary>
        /// Non-nullable bool, so a missing value reads as false.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(Core.JsonConverters.StringToBoolConverter))]
        public bool ReadOnly { get; set; }
    }

    /// <summary>
    /// A goal under an area of concern, linked by AreaOfConcernId.
    /// </summary>
    [DataContract]
    public class Goal
    {
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string AreaOfConcernId { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// GoalOrder is kept as a string, so sorting on it compares text: "10" sorts before "2".
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string GoalOrder { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string GoalId { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string Status { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string MotivationLevel { get; set; }

        [DataMember]
        public string StrengthsAndAbilities { get; set; }

        [DataMember]
        public string AreasOfDifficulty { get; set; }

        /// <summary>
        /// Both wrapper lists are optional and default to null, so callers must check before
        /// reading their contents.
        /// </summary>
        [DataMember]
        public RelevantDomainList RelevantDomainList { get; set; }

        [DataMember]
        public FocusList FocusList { get; set; }

        [DataMember]
        public string RelevantDomainOther { get; set; }

        [DataMember]
        public string SupportProvided { get; set; }

        /// <summary>
        /// Nullable, unlike ReadOnly on the recommendation types, so a missing value stays null and
        /// does not read as false.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(Core.JsonConverters.StringToNullableBoolConverter))]
        public bool? IsReadOnly { get; set; }
    }

    /// <summary>
    /// A shorter goal shape carrying RowVersion and linked benefit plan goals.
    /// </summary>
    [DataContract]
    public class GoalBasic
    {
        /// <summary>
        /// DataMember gives no Name, so the property name is the element name; GoalID here and
        /// GoalId on Goal are separate names on the wire.
        /// </summary>
        [DataMember]
        public string GoalID { get; set; }
        [DataMember]
        public string AreaOfConcernID { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string MotivationLevel { get; set; }
        [DataMember]
        public string Status { get; set; }
        [DataMember]
        public string RowVersion { get; set; }
        [DataMember]
        public ArrayOfBenefitPlanGoal BenefitPlanGoalList { get; set; }
    }


    /// <summary>
    /// Wraps a list of GoalBasic under a GoalBasic element.
    /// </summary>
    [DataContract]
    public class GoalBasicList
    {
        [DataMember]
        [JsonConverter(typeof(Core.JsonConverters.SingleOrArrayConverter<GoalBasic>))]
        public List<GoalBasic> GoalBasic { get; set; }
    }

    /// <summary>
    /// The goals and recommendations section of a plan; most of its collections start non-null so
    /// validation passes on a fresh instance.
    /// </summary>
    [DataContract]
    public class GoalsAndRecommendations
    {
        /// <summary>
        /// Holds validation messages returned with the section; it starts empty.
        /// </summary>
        [Required]
        [DataMember]
        public ArrayOfstring ValidationMessages { get; set; } = new ArrayOfstring();

        /// <summary>
        /// LivingArrangements and UserSeekingServices carry no Required and no initializer, so they
        /// stay null until set.
        /// </summary>
        [DataMember]
        public LivingArrangements LivingArrangements { get; set; }

        [DataMember]
        public UserSeekingServices UserSeekingServices { get; set; }

        [Required]
        [DataMember]
        public ArrayOfServiceRecommendation ServiceRecommendations { get; set; } = new ArrayOfServiceRecommendation();

        [Required]
        [DataMember]
        public ArrayOfGeneralRecommendation GeneralRecommendations { get; set; } = new ArrayOfGeneralRecommendation();

        [Required]
        [DataMember]
        public ArrayOfCareRecommendation CareRecommendations { get; set; } = new ArrayOfCareRecommendation();

        [Required]
        [DataMember]
        public ArrayOfOtherRecommendation OtherRecommendations { get; set; } = new ArrayOfOtherRecommendation();

        /// <summary>
        /// Initialized like the collections, so HasAppliedForCare defaults to false on a new
        /// section.
        /// </summary>
        [Required]
        [DataMember]
        public NoCareType NoCareType { get; set; } = new NoCareType();

        [Required]
        [DataMember]
        public ArrayOfAreaOfConcern AreaOfConcerns { get; set; } = new ArrayOfAreaOfConcern();

        [Required]
        [DataMember]
        public RecommendedAssessments RecommendedAssessment { get; set; } = new RecommendedAssessments();
    }

    /// <summary>
    /// One assessment's complexity indicators, needs and other considerations, each in its own
    /// wrapper list.
    /// </summary>
    [DataContract]
    public class IdentifiedItems
    {
        [DataMember]
        public string AssessmentID { get; set; }
        [DataMember]
        public ComplexityIndicatorList ComplexityIndicatorList { get; set; }
        [DataMember]
        public NeedList NeedList { get; set; }
        [DataMember]
        public OtherConsiderationList OtherConsiderationList { get; set; }
    }

    /// <summary>
    /// The converter applies only under System.Text.Json.
    /// </summary>
    [DataContract]
    public class IdentifiedNeedList
    {
        [DataMember]
        [JsonConverter(typeof(Core.JsonConverters.SingleOrArrayConverter<IdentifiedItems>))]
        public List<IdentifiedItems> IdentifiedItems { get; set; }
    }

    /// <summary>
    /// The identified needs section, with summary lines and other considerations as string arrays.
    /// </summary>
    [DataContract]
    public class IdentifiedNeeds
    {
        [Required]
        [DataMember]
        public ArrayOfstring ValidationMessages { get; set; } = new ArrayOfstring();

        [Required]
        [DataMember]
        public ArrayOfstring SummaryOfNeeds { get; set; } = new ArrayOfstring();

        [Required]
        [DataMember]
        public ArrayOfstring OtherConsiderations { get; set; } = new ArrayOfstring();

        /// <summary>
        /// Kept as a string, not a bool, so any value in the input passes through unchanged.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ComplexityIndicatorsIdentified { get; set; }

        /// <summary>
        /// Missing input reads as false.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(Core.JsonConverters.StringToBoolConverter))]
        public bool CanReopenAsessment { get; set; }
    }

    [DataContract]
    public class LivingArrangements
    {
        [DataMember]
        public string Id { get; set; }

        [DataMember]
        public string RecLivingArrangementType { get; set; }

        [DataMember]
        public string Comments { get; set; }

        [DataMember]
        public string RowVersion { get; set; }
    }

    /// <summary>
    /// A list-of-values entry: Id and Code are required; Description and Low are optional.
    /// </summary>
    [DataContract]
    public class Lov
    {
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string Id { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// Stored as int; when the member is absent it stays 0, which sorts ahead of positive order
        /// numbers.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(Core.JsonConverters.StringToIntConverter))]
        public int OrderNumber { get; set; }

        /// <summary>
        /// High is required but Low is not, so validation accepts an entry with only the upper
        /// value set.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string High { get; set; }

        [DataMember]
        public string Low { get; set; }
    }

    /// <summary>
    /// A list-of-values entry that adds attachment access and subtype fields to the inherited Lov
    /// members.
    /// </summary>
    [DataContract]
    public class LovAttachmentType : Lov
    {
        [DataMember]
        public string AttachmentAccess { get; set; }

        [DataMember]
        public string AttachmentSubTypes { get; set; }
    }
    
    /// <summary>
    /// Holds one minimum package level as a string.
    /// </summary>
    [DataContract]
    public class MinimumPackageThreshold
    {
        [DataMember]
        public string MinimumPackageLevel { get; set; }
    }

    /// <summary>
    /// One motivation question with its response, comment and the options offered for it.
    /// </summary>
    [DataContract]
    public class Motivation
    {
        /// <summary>
        /// Starts as an empty options list, so a question with no options still validates.
        /// </summary>
        [Required]
        [DataMember]
        public ArrayOfMotivationOption MotivationOptions { get; set; } = new ArrayOfMotivationOption();

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ValueId { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string Order { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string Question { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string Response { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string Comment { get; set; }
    }

    /// <summary>
    /// One selectable answer for a Motivation question, with its own order and value.
    /// </summary>
    [DataContract]
    public class MotivationOption
    {
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string OptionId { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string AttributeId { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string Order { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string Value { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string Description { get; set; }
    }

    /// <summary>
    /// Like OtherConsiderationList, wraps a string list under a Value element.
    /// </summary>
    [DataContract]
    public class NeedList
    {
        [DataMember]
        [JsonConverter(typeof(Core.JsonConverters.SingleOrArrayConverter<string>))]
        public List<string> Value { get; set; }
    }

    /// <summary>
    /// Records whether care was applied for and, if not, the reason and comment.
    /// </summary>
    [DataContract]
    public class NoCareType
    {
        [DataMember]
        [JsonConverter(typeof(Core.JsonConverters.StringToBoolConverter))]
        public bool HasAppliedForCare { get; set; }

        [DataMember]
        public string ReasonForNoCare { get; set; }

        [DataMember]
        public string ReasonForNoCareComment { get; set; }

        [DataMember]
        public string AssessmentId { get; set; }
    }

    [DataContract]
    public class OtherConsiderationList
    {
        [DataMember]
        [JsonConverter(typeof(Core.JsonConverters.SingleOrArrayConverter<string>))]
        public List<string> Value { get; set; }
    }

    /// <summary>
    /// A contact person other than the client; every text field is required but may be empty, so
    /// only null fails validation.
    /// </summary>
    [DataContract]
    public class OtherPerson
    {
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string Id { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string FirstName { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string LastName { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string HomePhoneNumber { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string Email { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string AddressLine1 { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string AddressLine2 { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string StreetAddress { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string Suburb { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string Postcode { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string Country { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string RelationshipToClient { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string Role { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string Organisation { get; set; }

        /// <summary>
        /// The three bool flags default to false when missing.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(Core.JsonConverters.StringToBoolConverter))]
        public bool IsParticipated { get; set; }

        [DataMember]
        [JsonConverter(typeof(Core.JsonConverters.StringToBoolConverter))]
        public bool IsClientConsent { get; set; }

        /// <summary>
        /// Optional and nullable, so a person without an issue date keeps null.
        /// </summary>
        [DataMember]
        public DateTimeOffset? SupportPlanIssueDate { get; set; }

        [DataMember]
        [JsonConverter(typeof(Core.JsonConverters.StringToBoolConverter))]
        public bool IsUnstructuredAddressSpecified { get; set; }

        /// <summary>
        /// State is placed after the flags but follows the same required-but-may-be-empty rule as
        /// the other address fields.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string State { get; set; }
    }

    /// <summary>
    /// A recommendation with a support period; the three dates are optional and nullable.
    /// </summary>
    [DataContract]
    public class OtherRecommendation
    {
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string RecommendationId { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ReasonComments { get; set; }

        /// <summary>
        /// Starts empty, so Required is met until the property is set to null.
        /// </summary>
        [Required]
        [DataMember]
        public ArrayOfRecommendationGoal AssociatedGoalList { get; set; } = new ArrayOfRecommendationGoal();

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ReasonForPeriodOfSupport { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string TypeOfSupport { get; set; }

        [DataMember]
        public DateTimeOffset? StartDate { get; set; }

        [DataMember]
        public DateTimeOffset? EndDate { get; set; }

        [DataMember]
        public DateTimeOffset? RecommendedEndDate { get; set; }

        [DataMember]
        [JsonConverter(typeof(Core.JsonConverters.StringToBoolConverter))]
        public bool ReadOnly { get; set; }
    }

    /// <summary>
    /// Shared members for the two basic recommendation shapes below, which differ only in whether
    /// their dates are nullable.
    /// </summary>
    [DataContract]
    public class OtherRecommendationBaseBasic
    {
        /// <summary>
        /// RecommendationID is optional here, while AssessmentID and Description are required.
        /// </summary>
        [DataMember]
        public string RecommendationID { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string AssessmentID { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string RowVersion { get; set; }

        [DataMember]
        public string ConfirmRecommendation { get; set; }

        [DataMember]
        public string RecommendationRejectionReason { get; set; }

        [DataMember]
        public string ActionResponsiblity { get; set; }

        /// <summary>
        /// Uses the Assessment namespace type rather than a type from this file.
        /// </summary>
        [DataMember]
        public BusinessObjects.Assessment.ListResponsibilityToAction ListResponsibilityToAction { get; set; }

        [DataMember]
        [JsonConverter(typeof(Core.JsonConverters.StringToBoolConverter))]
        public bool ReadOnly { get; set; }

        /// <summary>
        /// Has no DataMember, so DataContractSerializer skips ApprovalId; System.Text.Json does not
        /// read DataMember and still writes it as a public property.
        /// </summary>
        public string ApprovalId { get; set; }
    }

    /// <summary>
    /// Dates here are non-nullable, so a missing value becomes DateTimeOffset.MinValue instead of
    /// null.
    /// </summary>
    [DataContract]
    public class OtherRecommendationBasic : OtherRecommendationBaseBasic
    {
        /// <summary>
        /// Check for MinValue rather than null when testing whether a value arrived.
        /// </summary>
        [DataMember]
        public DateTimeOffset CreatedDateTime { get; set; }

        [DataMember]
        public BusinessObjects.Assessment.AssociatedGoalList AssociatedGoalList { get; set; }

        [DataMember]
        public string TypeOfSupport { get; set; }

        /// <summary>
        /// StartDate and EndDate follow the same non-nullable rule; a recommendation without dates
        /// reads as MinValue for both.
        /// </summary>
        [DataMember]
        public DateTimeOffset StartDate { get; set; }

        [DataMember]
        public string ReasonForPeriodOfSupport { get; set; }

        [DataMember]
        public DateTimeOffset EndDate { get; set; }
    }

    /// <summary>
    /// Lists OtherRecommendationBasic items under an element of the same name.
    /// </summary>
    [DataContract]
    public class OtherRecommendationBasicList
    {
        [DataMember]
        [JsonConverter(typeof(Core.JsonConverters.SingleOrArrayConverter<OtherRecommendationBasic>))]
        public List<OtherRecommendationBasic> OtherRecommendationBasic { get; set; }
    }

    /// <summary>
    /// Same element name as OtherRecommendationBasicList, but it holds the nullable-date variant.
    /// </summary>
    [DataContract]
    public class OtherRecommendationBasicListType
    {
        [DataMember]
        [JsonConverter(typeof(Core.JsonConverters.SingleOrArrayConverter<OtherRecommendationBasicType>))]
        public List<OtherRecommendationBasicType> OtherRecommendationBasic { get; set; }
    }

    /// <summary>
    /// Same members as OtherRecommendationBasic, with every date nullable so absent dates stay
    /// null.
    /// </summary>
    [DataContract]
    public class OtherRecommendationBasicType : OtherRecommendationBaseBasic
    {
        /// <summary>
        /// Nullable, so callers test for null rather than MinValue.
        /// </summary>
        [DataMember]
        public DateTimeOffset? CreatedDateTime { get; set; }

        [DataMember]
        public BusinessObjects.Assessment.AssociatedGoalList AssociatedGoalList { get; set; }

        [DataMember]
        public string TypeOfSupport { get; set; }

        [DataMember]
        public DateTimeOffset? StartDate { get; set; }

        [DataMember]
        public string ReasonForPeriodOfSupport { get; set; }

        [DataMember]
        public DateTimeOffset? EndDate { get; set; }
    }

    /// <summary>
    /// A review outcome with an optional completion date and cancellation details.
    /// </summary>
    [DataContract]
    public class OutcomeType
    {
        [DataMember]
        public string Outcome { get; set; }

        [DataMember]
        public string OutcomeDetail { get; set; }

        [DataMember]
        public DateTimeOffset? ReviewCompletionDate { get; set; }

        /// <summary>
        /// Null unless the input carries cancellation details.
        /// </summary>
        [DataMember]
        public ReviewCancellationDetailType CancellationDetail { get; set; }
    }

    /// <summary>
    /// Optional preference list with no validation rules.
    /// </summary>
    [DataContract]
    public class PreferencesList
    {
        [DataMember]
        [JsonConverter(typeof(Core.JsonConverters.SingleOrArrayConverter<string>))]
        public List<string> Preference { get; set; }
    }

    /// <summary>
    /// The validated counterpart of PreferencesList: the list must exist and hold at least one
    /// entry.
    /// </summary>
    [DataContract]
    public class PreferencesList2
    {
        /// <summary>
        /// MinLength treats null as valid, so Required is what rejects a missing list; MinLength(1)
        /// then rejects an empty one.
        /// </summary>
        [Required]
        [MinLength(1)]
        [DataMember]
        [JsonConverter(typeof(Core.JsonConverters.SingleOrArrayConverter<string>))]
        public List<string> Preference { get; set; }
    }

    /// <summary>
    /// Basic form of a recommended living arrangement, tied to an assessment.
    /// </summary>
    [DataContract]
    public class RecLivingArrangementBasic
    {
        [DataMember]
        public string RowVersion { get; set; }

        /// <summary>
        /// RecLivingArrangementID and AssessmentID are required but may be empty strings, which
        /// suits a record before it is saved.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string RecLivingArrangementID { get; set; }

        [DataMember]
        public string RecLivingArrangementType { get; set; }

        [DataMember]
        public string Comments { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string AssessmentID { get; set; }
    }
}
