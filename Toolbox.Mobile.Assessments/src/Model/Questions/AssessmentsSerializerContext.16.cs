#pragma warning disable CS8618, IL3050, IL2103, IL2026
namespace Toolbox.Mobile.Assessments.Model.Questions
{
    using global::System;
    using global::System.Text.Json;
    using global::System.Text.Json.Nodes;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.CodeDom.Compiler;

    /// <summary>
    /// Source generated JSON serialization metadata for all the model types required by this package.
    /// </summary>
    public partial class AssessmentsSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        #region Metadata factories

        /// <summary>
        /// Builds the property contract for SupportPlanSummaryModel from the options passed in.
        /// Every entry is created against that same options instance, so each JsonPropertyInfo in
        /// the returned array is bound to it. The method keeps no state between calls: each call
        /// allocates a new array and new entries.
        /// </summary>
        private static JsonPropertyInfo[] SupportPlanSummaryModelPropInit(JsonSerializerOptions options)
        {
            // The array is sized at 17, one slot per record built below, and indices 0 through 16
            // are each assigned once before the return. Adding or removing a property means
            // changing this size together with the indices. A slot past 16 would throw
            // IndexOutOfRangeException.
            var properties = new JsonPropertyInfo[17];
            // Episode is a single nested object rather than a collection. Because Converter is
            // null, its contents are handled by whatever contract the options resolve for
            // EpisodeModel. A null Episode is written as JSON null unless the options'
            // DefaultIgnoreCondition skips nulls.
            var info0 = new JsonPropertyInfoValues<global::Toolbox.Mobile.Assessments.Model.SupportPlan.EpisodeModel?>
            {
                // IsProperty, IsPublic and IsVirtual describe the member's shape. Converter = null
                // makes the serializer look up a converter for the property type from the options,
                // and IgnoreCondition and NumberHandling = null defer to the options' defaults.
                // JsonPropertyName = null means the JSON name comes from PropertyName after any
                // naming policy in the options. With a camel-case policy, for example, Episode is
                // written as episode.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel)obj).Episode,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel)obj).Episode = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Episode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel).GetProperty("Episode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.EpisodeModel), global::System.Array.Empty<global::System.Type>(), null)
            };
            // CreatePropertyInfo turns the plain value record into a JsonPropertyInfo tied to the
            // options. When no property declares an explicit order, the order of this array is the
            // order in which properties are written, so Episode comes first in the output.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Assessments is declared as an IEnumerable of EpisodeAssessmentModel. An interface
            // cannot be instantiated, so on reading the serializer builds a List of the elements
            // and hands it to the setter below.
            var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IEnumerable<global::Toolbox.Mobile.Business.Definitions.Model.Assessments.EpisodeAssessmentModel>?>
            {
                // The getter and setter are static lambdas that cast the boxed object to
                // SupportPlanSummaryModel and touch the property directly, with no reflection on
                // each access. An object of any other type would raise InvalidCastException inside
                // the cast.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel)obj).Assessments,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel)obj).Assessments = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Assessments",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel).GetProperty("Assessments", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.IEnumerable<global::Toolbox.Mobile.Business.Definitions.Model.Assessments.EpisodeAssessmentModel>), global::System.Array.Empty<global::System.Type>(), null)
            };
            // Slot 1. The same EpisodeAssessmentModel element type appears again in slot 16 as the
            // single, getter-only CurrentAssessment.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            // AttributeProviderFactory, at the end of each record, finds the property by name with
            // public, non-public and instance binding, the exact return type and an empty
            // index-parameter list. It is a delegate, so that reflection runs only when something
            // asks the property for its attributes.
            var info2 = new JsonPropertyInfoValues<global::System.Collections.Generic.IEnumerable<global::Toolbox.Mobile.Assessments.Model.SupportPlan.AreaOfConcernModel>?>
            {
                // A settable collection: an empty JSON array yields an empty list, and JSON null
                // assigns null to AreasOfConcern, which its nullable annotation allows.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel)obj).AreasOfConcern,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel)obj).AreasOfConcern = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AreasOfConcern",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel).GetProperty("AreasOfConcern", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.IEnumerable<global::Toolbox.Mobile.Assessments.Model.SupportPlan.AreaOfConcernModel>), global::System.Array.Empty<global::System.Type>(), null)
            };
            // Nullable reference annotations such as the question mark on this IEnumerable exist
            // only at compile time. That is why the attribute lookup passes typeof without it and
            // still matches the property.
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            // ServiceDeliveries follows the same settable-collection pattern as the two slots
            // before it. Its ServiceDeliveryModel elements are read and written through the
            // contract the options resolve for that type.
            var info3 = new JsonPropertyInfoValues<global::System.Collections.Generic.IEnumerable<global::Toolbox.Mobile.Assessments.Model.SupportPlan.ServiceDeliveryModel>?>
            {
                // The getter reads and the setter replaces the whole collection reference.
                // Elements are never merged into an existing sequence: the setter replaces the
                // sequence.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel)obj).ServiceDeliveries,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel)obj).ServiceDeliveries = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ServiceDeliveries",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel).GetProperty("ServiceDeliveries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.IEnumerable<global::Toolbox.Mobile.Assessments.Model.SupportPlan.ServiceDeliveryModel>), global::System.Array.Empty<global::System.Type>(), null)
            };
            // Slot 3. Entries are stored in the same order they are declared here, which keeps the
            // array index and the infoN variable number identical throughout the method.
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            // ServiceRecommendations is the first of three RecommendationModel collections. This
            // one and OtherRecommendations in slot 5 can be read and written, whereas
            // GeneralRecommendations in slot 10 has only a getter.
            var info4 = new JsonPropertyInfoValues<global::System.Collections.Generic.IEnumerable<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.RecommendationModel>?>
            {
                // Same shape as the earlier collection entries. Converter stays null here, so
                // RecommendationModel elements use whatever contract the options resolve for them.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel)obj).ServiceRecommendations,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel)obj).ServiceRecommendations = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ServiceRecommendations",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel).GetProperty("ServiceRecommendations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.IEnumerable<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.RecommendationModel>), global::System.Array.Empty<global::System.Type>(), null)
            };
            // Slot 4. The JSON name derives from ServiceRecommendations through the options'
            // naming policy, if one is set.
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            // OtherRecommendations shares its element type with slot 4 but is a separate property
            // with its own getter and setter. The two collections are serialized independently and
            // may hold different items.
            var info5 = new JsonPropertyInfoValues<global::System.Collections.Generic.IEnumerable<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.RecommendationModel>?>
            {
                // Because the setter is present, reading JSON that contains OtherRecommendations
                // replaces whatever sequence the object held before.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel)obj).OtherRecommendations,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel)obj).OtherRecommendations = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OtherRecommendations",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel).GetProperty("OtherRecommendations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.IEnumerable<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.RecommendationModel>), global::System.Array.Empty<global::System.Type>(), null)
            };
            // Slot 5.
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            // CareApprovals is a settable collection of CareApprovalModel. On reading, its
            // elements are materialized into a List before being assigned.
            var info6 = new JsonPropertyInfoValues<global::System.Collections.Generic.IEnumerable<global::Toolbox.Mobile.Assessments.Model.SupportPlan.CareApprovalModel>?>
            {
                // Getter and setter both cast to SupportPlanSummaryModel, just like every other
                // entry in this array.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel)obj).CareApprovals,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel)obj).CareApprovals = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CareApprovals",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel).GetProperty("CareApprovals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.IEnumerable<global::Toolbox.Mobile.Assessments.Model.SupportPlan.CareApprovalModel>), global::System.Array.Empty<global::System.Type>(), null)
            };
            // Slot 6.
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            // The ApprovedClassificationModel element type lives in a different namespace from the
            // other support-plan models. With Converter null, its contract is still obtained
            // through the options like any other type.
            var info7 = new JsonPropertyInfoValues<global::System.Collections.Generic.IEnumerable<global::Toolbox.Mobile.Business.Model.ApprovedClassificationModel>?>
            {
                // A settable property, so ApprovedClassifications round-trips: it is written from
                // the getter and assigned from JSON through the setter.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel)obj).ApprovedClassifications,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel)obj).ApprovedClassifications = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ApprovedClassifications",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel).GetProperty("ApprovedClassifications", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.IEnumerable<global::Toolbox.Mobile.Business.Model.ApprovedClassificationModel>), global::System.Array.Empty<global::System.Type>(), null)
            };
            // Slot 7.
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            // Despite its singular name, TriageSummary is declared as a collection of TriageModel,
            // so it is written and read as a JSON array, not as an object.
            var info8 = new JsonPropertyInfoValues<global::System.Collections.Generic.IEnumerable<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Summary.TriageModel>?>
            {
                // The setter assigns the deserialized list as the new TriageSummary, replacing the
                // previous reference.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel)obj).TriageSummary,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel)obj).TriageSummary = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TriageSummary",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel).GetProperty("TriageSummary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.IEnumerable<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Summary.TriageModel>), global::System.Array.Empty<global::System.Type>(), null)
            };
            // Slot 8.
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
            // ComprehensiveAssessments is a settable collection of ComprehensiveAssessmentModel.
            // RecommendedAssessments in slot 11 uses the same element type but has no setter.
            var info9 = new JsonPropertyInfoValues<global::System.Collections.Generic.IEnumerable<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Summary.ComprehensiveAssessmentModel>?>
            {
                // Same getter and setter pattern as the earlier collection slots.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel)obj).ComprehensiveAssessments,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel)obj).ComprehensiveAssessments = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ComprehensiveAssessments",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel).GetProperty("ComprehensiveAssessments", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.IEnumerable<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Summary.ComprehensiveAssessmentModel>), global::System.Array.Empty<global::System.Type>(), null)
            };
            // Slot 9 is the last settable property. From slot 10 onward every record has Setter =
            // null.
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);
            // GeneralRecommendations has a getter only. It is written like any other property, but
            // by default the serializer skips a GeneralRecommendations field found in input, so
            // the model's own getter still decides its value after a round trip.
            var info10 = new JsonPropertyInfoValues<global::System.Collections.Generic.IEnumerable<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.RecommendationModel>?>
            {
                // Setter = null is what marks the entry read-only. Supplying a setter here would
                // change deserialization so that the incoming array is assigned.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel)obj).GeneralRecommendations,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GeneralRecommendations",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel).GetProperty("GeneralRecommendations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.IEnumerable<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.RecommendationModel>), global::System.Array.Empty<global::System.Type>(), null)
            };
            // Slot 10.
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);
            // RecommendedAssessments is getter-only and shares the ComprehensiveAssessmentModel
            // element type with slot 9. Its value is written out but not restored from JSON.
            var info11 = new JsonPropertyInfoValues<global::System.Collections.Generic.IEnumerable<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Summary.ComprehensiveAssessmentModel>?>
            {
                // With no setter, reading an object leaves RecommendedAssessments as the model
                // itself produces it after construction.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel)obj).RecommendedAssessments,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RecommendedAssessments",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel).GetProperty("RecommendedAssessments", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.IEnumerable<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Summary.ComprehensiveAssessmentModel>), global::System.Array.Empty<global::System.Type>(), null)
            };
            // Slot 11.
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);
            // IdentifiedNeeds is a single nested object, not a collection, and has no setter. Its
            // contents are written through the IdentifiedNeedsModel contract, and a null value
            // becomes JSON null unless nulls are ignored.
            var info12 = new JsonPropertyInfoValues<global::Toolbox.Mobile.Assessments.Model.SupportPlan.IdentifiedNeedsModel?>
            {
                // Same read-only pattern as slots 10 and 11.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel)obj).IdentifiedNeeds,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdentifiedNeeds",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel).GetProperty("IdentifiedNeeds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.IdentifiedNeedsModel), global::System.Array.Empty<global::System.Type>(), null)
            };
            // Slot 12.
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);
            // HasServicesAccepted is a bool value type, so it is always written as true or false
            // and never as null. A null-skipping ignore condition never omits it; only a
            // default-skipping condition would drop a false value.
            var info13 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel)obj).HasServicesAccepted,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasServicesAccepted",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel).GetProperty("HasServicesAccepted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)
            };
            // Slot 13. This getter-only flag is emitted on output but ignored on input, like the
            // other entries without a setter.
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);
            // HasServicesInProgress follows the same getter-only bool pattern as slot 13.
            var info14 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel)obj).HasServicesInProgress,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasServicesInProgress",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel).GetProperty("HasServicesInProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)
            };
            // Slot 14.
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);
            // The PropertyName HasActiveHCP keeps its acronym casing. Under the camel-case naming
            // policy only the leading letter changes, giving hasActiveHCP.
            var info15 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel)obj).HasActiveHCP,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasActiveHCP",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel).GetProperty("HasActiveHCP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)
            };
            // Slot 15.
            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);
            // CurrentAssessment is a single EpisodeAssessmentModel with no setter, written
            // alongside the Assessments collection in slot 1 but never assigned from JSON.
            var info16 = new JsonPropertyInfoValues<global::Toolbox.Mobile.Business.Definitions.Model.Assessments.EpisodeAssessmentModel?>
            {
                // Same read-only nested-object pattern as IdentifiedNeeds in slot 12.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel)obj).CurrentAssessment,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CurrentAssessment",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanSummaryModel).GetProperty("CurrentAssessment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Business.Definitions.Model.Assessments.EpisodeAssessmentModel), global::System.Array.Empty<global::System.Type>(), null)
            };
            // Slot 16 fills the last index, so no slot is left unassigned. The array is returned
            // as built, and its order remains the default write order.
            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);
            return properties;
        }

        #endregion
    }
}
