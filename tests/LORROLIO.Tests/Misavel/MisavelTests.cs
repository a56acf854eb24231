/*
 * Checks that the service's JSON contracts work through the source-generated
 * MISAVELSerializerContext and that the mapper extension methods turn those contracts into service
 * models. A theory round-trips a default instance of each listed root type. The facts read literal
 * JSON in the service's shapes, such as strings for booleans and numbers and a lone object where a
 * list is expected, then assert the mapped values. Other facts check culture-independent number
 * parsing, the null-writing options and a dependency injection registration.
 */
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using Microsoft.Extensions.DependencyInjection;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Misavel;
using Toolbox.Mobile.Services.Misavel.Implementations;
using Toolbox.Mobile.Services.Misavel.Mappers;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;
using Toolbox.Mobile.Services.Models.EnumTypes;
using Contracts = Toolbox.Mobile.Services.Misavel.DataContracts;

namespace LORROLIO.Tests.Misavel;

public class MisavelTests
{
    // A request and a response root of each service group, as the services send and read them.
    public static TheoryData<Type> Roots => new()
    {
        typeof(Contracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest), typeof(Contracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse),
        typeof(Contracts.MessagingObjects.AgedCareAssessment.ListMyAssessmentsRequestRoot), typeof(Contracts.MessagingObjects.AgedCareAssessment.ListMyAssessmentsResponseRoot),
        typeof(Contracts.MessagingObjects.AgedCareAttachment.UploadAttachmentRequestRoot), typeof(Contracts.MessagingObjects.AgedCareAttachment.UploadAttachmentResponseRoot),
        typeof(ListNotesRequestRoot), typeof(ListNotesResponseRoot),
        typeof(GetClientRequestRoot), typeof(GetClientResponseRoot),
        typeof(Contracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeRequestRoot), typeof(Contracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeResponseRoot),
        typeof(Contracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentRequestRoot), typeof(Contracts.MessagingObjects.AgedCareFundingAssessment.GetFundingAssessmentResponseRoot),
        typeof(Contracts.MessagingObjects.AgedCareAssessment.HandshakeRequestRoot), typeof(Contracts.MessagingObjects.AgedCareAssessment.HandshakeResponseRoot),
        typeof(Contracts.BusinessObjects.Integration.SubmitCarerCallBackInputRoot), typeof(Contracts.BusinessObjects.Integration.SubmitCarerCallBackResponseRoot),
        typeof(UploadInterviewRequestRoot), typeof(GetUploadInterviewStatusResponseRoot),
        typeof(Contracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheRequestRoot), typeof(Contracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheResponseRoot),
        typeof(Contracts.MessagingObjects.AgedCareOrganisation.ListOutletsRequest), typeof(Contracts.MessagingObjects.AgedCareOrganisation.ListOutletsResponse),
        typeof(Contracts.BusinessObjects.Facilities.ListFacilityRequestRoot), typeof(Contracts.BusinessObjects.Facilities.ListFacilityResponseRoot),
        typeof(Contracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewRequestRoot), typeof(Contracts.MessagingObjects.AgedCareSupportPlan.MergeSupportPlanResponseRoot),
        typeof(Contracts.MessagingObjects.AgedCareAssessment.UploadOfflineErrorsRequestRoot), typeof(Contracts.MessagingObjects.AgedCareAssessment.UploadOfflineErrorsResponseRoot),
        typeof(Contracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionRequestRoot), typeof(Contracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponseRoot),
        typeof(Contracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponseRoot),
    };

    /// <summary>
    /// Runs once per type in Roots, so each root type must be registered in the generated context
    /// and must have a parameterless constructor.
    /// </summary>
    [Theory]
    [MemberData(nameof(Roots))]
    public void Root_round_trips_through_the_generated_context(Type root)
    {
        var ctx = MISAVELSerializerContext.Default;
        // A root that the context does not register yields no type info, so this check names the
        // missing type before the serializer calls below can fail.
        Assert.NotNull(ctx.GetTypeInfo(root));

        // Activator.CreateInstance builds the root with only its default values, so this exercises
        // the default shape of each root type, not any filled-in data.
        var json = JsonSerializer.Serialize(Activator.CreateInstance(root), root, ctx);
        var again = JsonSerializer.Serialize(JsonSerializer.Deserialize(json, root, ctx), root, ctx);

        // Comparing the two JSON strings, not the objects, catches any property that is written
        // but not read back, or read back differently, without needing equality on the contract
        // types.
        Assert.Equal(json, again);
    }

    [Fact]
    public void Notes_response_reads_string_booleans_dates_and_a_single_note_and_maps_it()
    {
        // SensitiveNotes and TotalRecords arrive as strings, and Note is a single object rather
        // than an array, so the contract's converters must handle all three cases.
        const string json = """
            {"ListNotesResponse":{"ListNotesOutput":{"ClientID":"C1","SensitiveNotes":"true",
              "ListNotes":{"Note":{"ID":"N1","Type":"General","Description":"Call back","Status":"Active",
                "Created":"2024-01-31T09:30:00+10:00","EndDate":"2030-01-31T00:00:00+10:00","CreatedByFirstName":"Ann"}},
              "PageControl":{"TotalRecords":"1"},"TransactionStatus":{"TransactionStatusCode":"Success"}}}}
            """;

        var output = JsonSerializer.Deserialize(json, MISAVELSerializerContext.Default.ListNotesResponseRoot)!.ListNotesResponse.ListNotesOutput;

        // The string "true" must come back as a real boolean.
        Assert.True(output.SensitiveNotes);
        Assert.Equal(1, output.PageControl.TotalRecords);
        // The single Note object was read as a one-item collection. The mapper's result is
        // nullable, hence the null-forgiving operator.
        var note = Assert.Single(output.ListNotes.Note).ToNoteServiceModel()!;
        Assert.Equal(("N1", "Call back", "Ann"), (note.ID, note.Description, note.CreatedByFirstName));
        // The +10:00 offset in the JSON must survive both reading and mapping, not be converted to
        // local or UTC time.
        Assert.Equal(new DateTimeOffset(2024, 1, 31, 9, 30, 0, TimeSpan.FromHours(10)), note.Created);
        Assert.Equal(new DateTimeOffset(2030, 1, 31, 0, 0, 0, TimeSpan.FromHours(10)), note.EndDate);
    }

    [Fact]
    public void Client_response_maps_to_the_client_service_model()
    {
        // GovernmentBenefit is a lone object while Note is an array, so one payload covers both
        // list shapes.
        const string json = """
            {"GetClientResponse":{"GetClientOutput":{"AgedCareClientList":{"AgedCareClient":{"AgedCareID":"AC1","ID":"C1","FirstName":"Ann",
              "GovernmentBenefitList":{"GovernmentBenefit":{"ID":"G1","Name":"Age Pension","Receiving":"Yes"}},
              "NoteList":{"Note":[{"ID":"N1"},{"ID":"N2"}]}}},
              "PagingControlOutput":{"TotalRecords":"1"},"TransactionStatus":{"TransactionStatusCode":"Success"}}}}
            """;

        // AgedCareClient is also a lone object in the JSON, and Single() proves it became exactly
        // one list entry.
        var contract = JsonSerializer.Deserialize(json, MISAVELSerializerContext.Default.GetClientResponseRoot)!
            .GetClientResponse.GetClientOutput.AgedCareClientList.AgedCareClient.Single();
        var client = MISAVELDataContractsToServiceModelMapper.ToAgedCareClientServiceModel(contract)!;

        Assert.Equal(("AC1", "C1", "Ann"), (client.AgedCareID, client.ClientId, client.FirstName));
        // The client's AgedCareID is expected to be copied into GovernmentIDs as well as onto the
        // model itself.
        Assert.Equal("AC1", client.GovernmentIDs.AgedCareId);
        Assert.Equal("Age Pension", Assert.Single(client.GovernmentBenefits!).Name);
        // The note IDs must keep the order they had in the JSON array.
        Assert.Equal(["N1", "N2"], client.ClientNotes!.Select(n => n.ID));
    }

    [Fact]
    public void Support_plan_message_reads_and_writes_its_attribute()
    {
        // ValueList is an empty object, so reading it must not fail when it has no entries.
        const string json = """{"Attribute":{"EpisodeID":"E1","ClientID":"C1","ValueList":{}}}""";
        // The context does not list this message, so the part's options fall back to reflection for it.
        var options = new JsonSerializerOptions(MISAVELSerializerContext.Default.Options)
        {
            TypeInfoResolver = JsonTypeInfoResolver.Combine(MISAVELSerializerContext.Default, new DefaultJsonTypeInfoResolver()),
        };

        // The context is tried first and the reflection resolver is tried second, so only types
        // the context lacks go through reflection.
        var plan = JsonSerializer.Deserialize<Contracts.MessagingObjects.AgedCareSupportPlan.AgedCareSupportPlan>(json, options);

        // The expected text has a space after the colon, so this check relies on the copied
        // options writing indented output.
        Assert.Contains("\"EpisodeID\": \"E1\"", JsonSerializer.Serialize(plan, options));
    }

    [Fact]
    public void Started_assessment_maps_its_nested_basic_answers_and_attributes()
    {
        // Builds the contract in memory, so the test covers only the mapper and not JSON reading.
        var output = new StartAssessmentOutput
        {
            AssessmentID = "A1",
            Status = "In Progress",
            IsRemoteAssessment = true,
            AssessmentBasic = new() { AssessmentTypeChangedReason = "Changed", ChangedByAssessorID = "E7", SupervisingAssessorID = "E9" },
            InterviewAnswers = new() { InterviewAnswer = [new() { ControlID = "Q1", Value = "Yes", Overridden = true }] },
            ListOfIATAttributes = new() { IATAttribute = [new() { QuestionText = "Q", Answer = "A" }] },
        };

        var model = output.ToAssessmentServiceModel()!;

        Assert.Equal(("A1", "In Progress", true), (model.Id, model.Status, model.IsRemoteAssessment));
        // The mapper renames ChangedByAssessorID to AssessmentTypeChangedByAssessorID, moving a
        // field from the nested AssessmentBasic onto the top-level model.
        Assert.Equal(("Changed", "E7", "E9"), (model.AssessmentTypeChangedReason, model.AssessmentTypeChangedByAssessorID, model.SupervisingAssessorID));
        var answer = Assert.Single(model.Answers);
        Assert.Equal(("Q1", "Yes", true), (answer.ControlID, answer.Value, answer.Overridden));
        Assert.Equal("A", Assert.Single(model.IATAttributes).Answer);
    }

    [Fact]
    public void Listed_recommendations_keep_their_delegate_confirmation_and_support_type()
    {
        // Every collection is set, empty where it is not under test, so each list the mapper reads
        // is present.
        var model = new GoalsAndRecommendations
        {
            ValidationMessages = new() { String = [] },
            ServiceRecommendations = new() { ServiceRecommendation = [new() { DelegateConfirmation = "Yes", Goals = new() { RecommendationGoal = [] }, ServiceSubTypes = new() { ServiceRecommendationSubType = [] } }] },
            GeneralRecommendations = new() { GeneralRecommendation = [] },
            CareRecommendations = new() { CareRecommendation = [] },
            OtherRecommendations = new() { OtherRecommendation = [new() { TypeOfSupport = "Reablement", AssociatedGoalList = new() { RecommendationGoal = [] } }] },
            AreaOfConcerns = new() { AreaOfConcern = [] },
        }.ToGoalsAndRecommendationsServiceModel()!;

        // The string "Yes" must become a true IsDelegateConfirmed.
        Assert.True(Assert.Single(model.ServiceRecommendations).IsDelegateConfirmed);
        // The free-text TypeOfSupport "Reablement" must map to the matching enum member.
        Assert.Equal(RecommendationTypeServiceModel.Reablement, Assert.Single(model.OtherRecommendations).RecommendationType);
    }

    [Fact]
    public void Outlet_address_reads_and_writes_the_service_spelling_of_its_types()
    {
        // The address enum values contain spaces, for example "Service Delivery" and "Lower Ground
        // Floor", which plain enum naming cannot express.
        const string json = """
            {"ListOutletsOutput":{"OutletList":{"Outlet":{"OutletID":"O1","PrimaryAddress":{"AddressPurpose":"Service Delivery",
              "AddressType":"Street Address","UnitType":"Strata Unit","FloorType":"Lower Ground Floor","StreetType":"Right Of Way",
              "StreetTypeSuffix":"North East","StreetNumberType":"Lot Number"}}},"TransactionStatus":{"TransactionStatusCode":"Success"}}}
            """;

        var response = JsonSerializer.Deserialize(json, MISAVELSerializerContext.Default.ListOutletsResponse)!;
        var address = Assert.Single(response.ListOutletsOutput.OutletList.Outlet).PrimaryAddress;

        // The enum members use underscores, for example Service_Delivery, so reading must convert
        // the spaced spelling into them.
        Assert.Equal(Contracts.BusinessObjects.Address.MandatoryStructuredAddressTypeAddressPurpose.Service_Delivery, address.AddressPurpose);
        Assert.Equal(Contracts.BusinessObjects.Address.MandatoryStructuredAddressTypeFloorType.Lower_Ground_Floor, address.FloorType);
        var written = JsonSerializer.Serialize(response, MISAVELSerializerContext.Default.ListOutletsResponse);
        // Writing the response must restore the spaced spellings, not the underscore member names.
        Assert.All(["\"Service Delivery\"", "\"Street Address\"", "\"Strata Unit\"", "\"Lower Ground Floor\"", "\"Right Of Way\"", "\"North East\""], s => Assert.Contains(s, written));
    }

    [Fact]
    public void Coordinates_and_amounts_are_read_with_a_dot_on_a_comma_culture_and_blank_coordinates_are_none()
    {
        var culture = CultureInfo.CurrentCulture;
        // In de-DE the comma is the decimal separator, so parsing "-33.86" with the current
        // culture would fail or give a different number. The mappers must parse with a fixed dot.
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        try
        {
            // Blank text on the primary address becomes 0.0, because Longitude there is a plain
            // double.
            var primary = new MandatoryStructuredAddressType { Latitude = "-33.86", Longitude = "" }.ToPrimaryAddressServiceModel()!;
            Assert.Equal((-33.86, 0.0), (primary.Latitude, primary.Longitude));
            // Whitespace-only text on the geolocation model becomes null instead, because its
            // Longitude is a nullable decimal.
            var geo = new GeoLocationDetailsExtended { Latitude = "-33.86", Longitude = " " }.ToGeoLocationDetailsServiceModel()!;
            Assert.Equal((-33.86m, (decimal?)null), (geo.Latitude, geo.Longitude));
            // Amounts follow the same dot-separated parsing: "12.50" must give 12.50 under de-DE.
            Assert.Equal(12.50m, new ClassificationLov { Amount = "12.50" }.ToClassificationLovServiceModel()!.Amount);
        }
        finally
        {
            // Restoring the culture in finally keeps a failed assertion from leaving de-DE in
            // place for later tests.
            CultureInfo.CurrentCulture = culture;
        }
    }

    [Fact]
    public void KeepNulls_writes_the_nulls_that_Default_leaves_out()
    {
        // A fresh request leaves its CreateNoteRequest property null.
        var request = new CreateNoteRequestRoot();

        // Default leaves null properties out, so only an empty object remains. Spaces and line
        // breaks are stripped because the output is indented.
        Assert.Equal("{}", JsonSerializer.Serialize(request, MISAVELSerializerContext.Default.CreateNoteRequestRoot).Replace(" ", "").Replace("\n", "").Replace("\r", ""));
        // KeepNulls writes the same null property explicitly.
        Assert.Contains("\"CreateNoteRequest\": null", JsonSerializer.Serialize(request, MISAVELSerializerContext.KeepNulls.CreateNoteRequestRoot));
    }

    [Fact]
    public void Loader_registers_the_offline_error_upload()
    {
        var services = new ServiceCollection();

        // Load fills the given collection in place, so the test can inspect its descriptors
        // directly.
        IOCServicesLoader.Load(services);

        // Both the interface and its concrete implementation type must match on the same
        // descriptor.
        Assert.Contains(services, d => d.ServiceType == typeof(IUploadOfflineErrorsService) && d.ImplementationType == typeof(UploadOfflineErrorsService));
    }
}
