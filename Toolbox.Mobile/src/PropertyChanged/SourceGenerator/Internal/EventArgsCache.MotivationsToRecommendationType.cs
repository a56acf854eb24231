/*
 * Supplies one shared PropertyChangedEventArgs per property name, so code that raises change
 * notifications can reuse one object instead of allocating a new one on every change. Each static
 * getter checks its backing field. On the first read it builds the args with a fixed name string
 * and stores them. Every later read returns that same stored instance. The getters do not depend
 * on each other, read no other state and need no call order; the only state is each getter's own
 * backing field, shared by every caller in the assembly.
 */
namespace PropertyChanged.SourceGenerator.Internal
{
    internal static partial class EventArgsCache
    {
        /// <summary>
        /// On the first read, _PropertyChanged_Motivations is null, so the right branch runs. The
        /// assignment expression evaluates to the object it just stored, so this first call returns
        /// the same reference that later calls will see. The result is never null, because both
        /// branches yield a non-null reference.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Motivations => _PropertyChanged_Motivations != null ? _PropertyChanged_Motivations : (_PropertyChanged_Motivations = new System.ComponentModel.PropertyChangedEventArgs("Motivations"));
        /// <summary>
        /// The literal "NDHCallback" is what listeners receive as PropertyName, character for
        /// character. Listeners that compare names with ordinary string equality are
        /// case-sensitive, so it must match the raising member's spelling exactly.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_NDHCallback => _PropertyChanged_NDHCallback != null ? _PropertyChanged_NDHCallback : (_PropertyChanged_NDHCallback = new System.ComponentModel.PropertyChangedEventArgs("NDHCallback"));
        /// <summary>
        /// A second read finds _PropertyChanged_Name already set and returns it without allocating.
        /// For example, a hundred changes to Name cost one allocation in total, not a hundred.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Name => _PropertyChanged_Name != null ? _PropertyChanged_Name : (_PropertyChanged_Name = new System.ComponentModel.PropertyChangedEventArgs("Name"));
        /// <summary>
        /// Because the getter is static, every object in the assembly that raises "Needs" through
        /// this cache hands out the same instance. That is harmless because
        /// PropertyChangedEventArgs exposes its name read-only.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Needs => _PropertyChanged_Needs != null ? _PropertyChanged_Needs : (_PropertyChanged_Needs = new System.ComponentModel.PropertyChangedEventArgs("Needs"));
        /// <summary>
        /// The args carry only the property name and no old or new value. A listener that gets
        /// "NextReviewDate" has to read the property again from the sender to learn the new value.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_NextReviewDate => _PropertyChanged_NextReviewDate != null ? _PropertyChanged_NextReviewDate : (_PropertyChanged_NextReviewDate = new System.ComponentModel.PropertyChangedEventArgs("NextReviewDate"));
        /// <summary>
        /// "NickName" uses a capital N for the second word. A listener testing for "Nickname" would
        /// never match this instance.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_NickName => _PropertyChanged_NickName != null ? _PropertyChanged_NickName : (_PropertyChanged_NickName = new System.ComponentModel.PropertyChangedEventArgs("NickName"));
        /// <summary>
        /// If _PropertyChanged_NoCareType were null again at some later read, the getter would
        /// simply build and store a fresh instance. A null field means "not yet created", never
        /// "disabled".
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_NoCareType => _PropertyChanged_NoCareType != null ? _PropertyChanged_NoCareType : (_PropertyChanged_NoCareType = new System.ComponentModel.PropertyChangedEventArgs("NoCareType"));
        /// <summary>
        /// The length or content of the name has no effect on the caching. Each entry allocates at
        /// most once per non-null field lifetime, whatever string it holds.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_NoFixedAddressProvided => _PropertyChanged_NoFixedAddressProvided != null ? _PropertyChanged_NoFixedAddressProvided : (_PropertyChanged_NoFixedAddressProvided = new System.ComponentModel.PropertyChangedEventArgs("NoFixedAddressProvided"));
        /// <summary>
        /// Even a long name like this one is built once. After that, the interned literal and the
        /// cached args are both reused, so raising the notification repeatedly adds no string or
        /// object churn.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_NominatedSupportEmployeeFullName => _PropertyChanged_NominatedSupportEmployeeFullName != null ? _PropertyChanged_NominatedSupportEmployeeFullName : (_PropertyChanged_NominatedSupportEmployeeFullName = new System.ComponentModel.PropertyChangedEventArgs("NominatedSupportEmployeeFullName"));
        /// <summary>
        /// Raising this name only signals that the property value should be re-read. Nothing here
        /// inspects the value or any items it holds.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_NotEndedOrFutureAddresses => _PropertyChanged_NotEndedOrFutureAddresses != null ? _PropertyChanged_NotEndedOrFutureAddresses : (_PropertyChanged_NotEndedOrFutureAddresses = new System.ComponentModel.PropertyChangedEventArgs("NotEndedOrFutureAddresses"));
        /// <summary>
        /// Names are matched whole, not by prefix. A listener for "NoteStatus" ignores "NoteType"
        /// and "Notes", even though they share the leading letters.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_NoteStatus => _PropertyChanged_NoteStatus != null ? _PropertyChanged_NoteStatus : (_PropertyChanged_NoteStatus = new System.ComponentModel.PropertyChangedEventArgs("NoteStatus"));
        /// <summary>
        /// Each name has its own backing field. Changing one getter's literal leaves every other
        /// entry, including the neighbouring Note names, untouched.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_NoteType => _PropertyChanged_NoteType != null ? _PropertyChanged_NoteType : (_PropertyChanged_NoteType = new System.ComponentModel.PropertyChangedEventArgs("NoteType"));
        /// <summary>
        /// "Notes" and "NoteType" are distinct keys. Raising "Notes" does not notify listeners
        /// waiting for the singular-prefixed names above.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Notes => _PropertyChanged_Notes != null ? _PropertyChanged_Notes : (_PropertyChanged_Notes = new System.ComponentModel.PropertyChangedEventArgs("Notes"));
        /// <summary>
        /// Each getter follows the same null-check-then-create rule. This entry can be copied as a
        /// template when a new name is needed: add a matching backing field and change the literal
        /// in one place.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Notification => _PropertyChanged_Notification != null ? _PropertyChanged_Notification : (_PropertyChanged_Notification = new System.ComponentModel.PropertyChangedEventArgs("Notification"));
        /// <summary>
        /// "NotifyByEmail" and "NotifyBySMS" are separate instances. A view bound to both gets two
        /// distinct notifications when both properties change.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_NotifyByEmail => _PropertyChanged_NotifyByEmail != null ? _PropertyChanged_NotifyByEmail : (_PropertyChanged_NotifyByEmail = new System.ComponentModel.PropertyChangedEventArgs("NotifyByEmail"));
        /// <summary>
        /// The upper-case "SMS" is part of the key. A raising member spelled "NotifyBySms" would
        /// not match this literal under case-sensitive comparison.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_NotifyBySMS => _PropertyChanged_NotifyBySMS != null ? _PropertyChanged_NotifyBySMS : (_PropertyChanged_NotifyBySMS = new System.ComponentModel.PropertyChangedEventArgs("NotifyBySMS"));
        /// <summary>
        /// The position of an entry in this list has no effect on behaviour. Each getter is looked
        /// up by its own member name, so entries can sit in any order.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_SoldazoVersionNumber => _PropertyChanged_SoldazoVersionNumber != null ? _PropertyChanged_SoldazoVersionNumber : (_PropertyChanged_SoldazoVersionNumber = new System.ComponentModel.PropertyChangedEventArgs("SoldazoVersionNumber"));
        /// <summary>
        /// Acronym casing is kept exactly as written ("OPA" in capitals). A changed casing in the
        /// raising class would need a new getter with the new literal.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_OPAAssessmentId => _PropertyChanged_OPAAssessmentId != null ? _PropertyChanged_OPAAssessmentId : (_PropertyChanged_OPAAssessmentId = new System.ComponentModel.PropertyChangedEventArgs("OPAAssessmentId"));
        /// <summary>
        /// This entry and the one above share a prefix but have independent fields. Reading one
        /// never creates or touches the other.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_OPASessionId => _PropertyChanged_OPASessionId != null ? _PropertyChanged_OPASessionId : (_PropertyChanged_OPASessionId = new System.ComponentModel.PropertyChangedEventArgs("OPASessionId"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ObtainedBy => _PropertyChanged_ObtainedBy != null ? _PropertyChanged_ObtainedBy : (_PropertyChanged_ObtainedBy = new System.ComponentModel.PropertyChangedEventArgs("ObtainedBy"));
        /// <summary>
        /// The first read of any getter is the only point at which this code allocates. It creates
        /// one PropertyChangedEventArgs, stores it, and from then on every read is a field load and
        /// a null test.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_OptionId => _PropertyChanged_OptionId != null ? _PropertyChanged_OptionId : (_PropertyChanged_OptionId = new System.ComponentModel.PropertyChangedEventArgs("OptionId"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_OptionsExploredIncreaseSupport => _PropertyChanged_OptionsExploredIncreaseSupport != null ? _PropertyChanged_OptionsExploredIncreaseSupport : (_PropertyChanged_OptionsExploredIncreaseSupport = new System.ComponentModel.PropertyChangedEventArgs("OptionsExploredIncreaseSupport"));
        /// <summary>
        /// "Order" is an ordinary name string here. The args do not sort, rank or order anything,
        /// and listeners just compare PropertyName.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Order => _PropertyChanged_Order != null ? _PropertyChanged_Order : (_PropertyChanged_Order = new System.ComponentModel.PropertyChangedEventArgs("Order"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Organisation => _PropertyChanged_Organisation != null ? _PropertyChanged_Organisation : (_PropertyChanged_Organisation = new System.ComponentModel.PropertyChangedEventArgs("Organisation"));
        /// <summary>
        /// "Organisation" and "OrganisationName" are distinct notifications. If a class's name
        /// display depends on both, it must raise each one itself, because this cache never links
        /// entries.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_OrganisationName => _PropertyChanged_OrganisationName != null ? _PropertyChanged_OrganisationName : (_PropertyChanged_OrganisationName = new System.ComponentModel.PropertyChangedEventArgs("OrganisationName"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_OtherConsiderations => _PropertyChanged_OtherConsiderations != null ? _PropertyChanged_OtherConsiderations : (_PropertyChanged_OtherConsiderations = new System.ComponentModel.PropertyChangedEventArgs("OtherConsiderations"));
        /// <summary>
        /// Nothing here validates the string. A typo in the literal still compiles and is cached,
        /// but listeners waiting for the intended name would silently never fire.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_OtherIncompletionReason => _PropertyChanged_OtherIncompletionReason != null ? _PropertyChanged_OtherIncompletionReason : (_PropertyChanged_OtherIncompletionReason = new System.ComponentModel.PropertyChangedEventArgs("OtherIncompletionReason"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_OtherIntensity => _PropertyChanged_OtherIntensity != null ? _PropertyChanged_OtherIntensity : (_PropertyChanged_OtherIntensity = new System.ComponentModel.PropertyChangedEventArgs("OtherIntensity"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_OtherIntensityComment => _PropertyChanged_OtherIntensityComment != null ? _PropertyChanged_OtherIntensityComment : (_PropertyChanged_OtherIntensityComment = new System.ComponentModel.PropertyChangedEventArgs("OtherIntensityComment"));
        /// <summary>
        /// Once created, the instance stays reachable through its static field. It lives as long as
        /// the containing class is loaded, which is a fixed, small cost per name.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_OtherPeople => _PropertyChanged_OtherPeople != null ? _PropertyChanged_OtherPeople : (_PropertyChanged_OtherPeople = new System.ComponentModel.PropertyChangedEventArgs("OtherPeople"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_OtherPhoneNumber => _PropertyChanged_OtherPhoneNumber != null ? _PropertyChanged_OtherPhoneNumber : (_PropertyChanged_OtherPhoneNumber = new System.ComponentModel.PropertyChangedEventArgs("OtherPhoneNumber"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_OtherReason => _PropertyChanged_OtherReason != null ? _PropertyChanged_OtherReason : (_PropertyChanged_OtherReason = new System.ComponentModel.PropertyChangedEventArgs("OtherReason"));
        /// <summary>
        /// Both branches of the conditional return the same type, so callers see one consistent
        /// static type, whether the instance was just built or was already cached.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_OtherRecommendations => _PropertyChanged_OtherRecommendations != null ? _PropertyChanged_OtherRecommendations : (_PropertyChanged_OtherRecommendations = new System.ComponentModel.PropertyChangedEventArgs("OtherRecommendations"));
        /// <summary>
        /// "Outcome" is distinct from the three "Outcome..." entries that follow. A listener
        /// subscribed to "Outcome" only hears that exact name.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Outcome => _PropertyChanged_Outcome != null ? _PropertyChanged_Outcome : (_PropertyChanged_Outcome = new System.ComponentModel.PropertyChangedEventArgs("Outcome"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_OutcomeDescription => _PropertyChanged_OutcomeDescription != null ? _PropertyChanged_OutcomeDescription : (_PropertyChanged_OutcomeDescription = new System.ComponentModel.PropertyChangedEventArgs("OutcomeDescription"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_OutcomeDetail => _PropertyChanged_OutcomeDetail != null ? _PropertyChanged_OutcomeDetail : (_PropertyChanged_OutcomeDetail = new System.ComponentModel.PropertyChangedEventArgs("OutcomeDetail"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_OutcomeReason => _PropertyChanged_OutcomeReason != null ? _PropertyChanged_OutcomeReason : (_PropertyChanged_OutcomeReason = new System.ComponentModel.PropertyChangedEventArgs("OutcomeReason"));
        /// <summary>
        /// Each "Outlet..." getter caches independently. Raising all four costs at most four
        /// allocations over the whole run, one per name on first use.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_OutletEmailAddress => _PropertyChanged_OutletEmailAddress != null ? _PropertyChanged_OutletEmailAddress : (_PropertyChanged_OutletEmailAddress = new System.ComponentModel.PropertyChangedEventArgs("OutletEmailAddress"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_OutletId => _PropertyChanged_OutletId != null ? _PropertyChanged_OutletId : (_PropertyChanged_OutletId = new System.ComponentModel.PropertyChangedEventArgs("OutletId"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_OutletName => _PropertyChanged_OutletName != null ? _PropertyChanged_OutletName : (_PropertyChanged_OutletName = new System.ComponentModel.PropertyChangedEventArgs("OutletName"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_OutletPhoneNumber => _PropertyChanged_OutletPhoneNumber != null ? _PropertyChanged_OutletPhoneNumber : (_PropertyChanged_OutletPhoneNumber = new System.ComponentModel.PropertyChangedEventArgs("OutletPhoneNumber"));
        /// <summary>
        /// The end-date and start-date names are separate. Code that recalculates a duration from
        /// both would need to react to each notification in turn.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_OxygenEndDate => _PropertyChanged_OxygenEndDate != null ? _PropertyChanged_OxygenEndDate : (_PropertyChanged_OxygenEndDate = new System.ComponentModel.PropertyChangedEventArgs("OxygenEndDate"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_OxygenStartDate => _PropertyChanged_OxygenStartDate != null ? _PropertyChanged_OxygenStartDate : (_PropertyChanged_OxygenStartDate = new System.ComponentModel.PropertyChangedEventArgs("OxygenStartDate"));
        /// <summary>
        /// "PPEUsed" keeps its capitals exactly. Any class raising it must use the same spelling
        /// for listeners comparing PropertyName to match.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_PPEUsed => _PropertyChanged_PPEUsed != null ? _PropertyChanged_PPEUsed : (_PropertyChanged_PPEUsed = new System.ComponentModel.PropertyChangedEventArgs("PPEUsed"));
        /// <summary>
        /// "ParentID" uses upper-case "ID", unlike names such as "PositionId" elsewhere in this
        /// list. Each literal matches only its own spelling, so the two styles are not
        /// interchangeable.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ParentID => _PropertyChanged_ParentID != null ? _PropertyChanged_ParentID : (_PropertyChanged_ParentID = new System.ComponentModel.PropertyChangedEventArgs("ParentID"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ParentType => _PropertyChanged_ParentType != null ? _PropertyChanged_ParentType : (_PropertyChanged_ParentType = new System.ComponentModel.PropertyChangedEventArgs("ParentType"));
        /// <summary>
        /// As with every entry, reading this property has no side effect beyond possibly filling
        /// its own cache field. It raises no event by itself; the caller passes the returned args
        /// to PropertyChanged.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_PendingServerUpdates => _PropertyChanged_PendingServerUpdates != null ? _PropertyChanged_PendingServerUpdates : (_PropertyChanged_PendingServerUpdates = new System.ComponentModel.PropertyChangedEventArgs("PendingServerUpdates"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_PerformedDate => _PropertyChanged_PerformedDate != null ? _PropertyChanged_PerformedDate : (_PropertyChanged_PerformedDate = new System.ComponentModel.PropertyChangedEventArgs("PerformedDate"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_PersonOrOrgType => _PropertyChanged_PersonOrOrgType != null ? _PropertyChanged_PersonOrOrgType : (_PropertyChanged_PersonOrOrgType = new System.ComponentModel.PropertyChangedEventArgs("PersonOrOrgType"));
        /// <summary>
        /// "PhoneNumber" is one of several phone-related names ("OtherPhoneNumber",
        /// "OutletPhoneNumber", "PreferredPhone"). Each is its own key, with no overlap between
        /// them.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_PhoneNumber => _PropertyChanged_PhoneNumber != null ? _PropertyChanged_PhoneNumber : (_PropertyChanged_PhoneNumber = new System.ComponentModel.PropertyChangedEventArgs("PhoneNumber"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_PhotoCaption => _PropertyChanged_PhotoCaption != null ? _PropertyChanged_PhotoCaption : (_PropertyChanged_PhotoCaption = new System.ComponentModel.PropertyChangedEventArgs("PhotoCaption"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_PlaceType => _PropertyChanged_PlaceType != null ? _PropertyChanged_PlaceType : (_PropertyChanged_PlaceType = new System.ComponentModel.PropertyChangedEventArgs("PlaceType"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_PositionId => _PropertyChanged_PositionId != null ? _PropertyChanged_PositionId : (_PropertyChanged_PositionId = new System.ComponentModel.PropertyChangedEventArgs("PositionId"));
        /// <summary>
        /// The returned args can be passed to any PropertyChanged invocation. Since PropertyName
        /// cannot be changed after construction, no receiver can alter what later callers get.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_PostalAddressDisplayName => _PropertyChanged_PostalAddressDisplayName != null ? _PropertyChanged_PostalAddressDisplayName : (_PropertyChanged_PostalAddressDisplayName = new System.ComponentModel.PropertyChangedEventArgs("PostalAddressDisplayName"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_PostalAddressType => _PropertyChanged_PostalAddressType != null ? _PropertyChanged_PostalAddressType : (_PropertyChanged_PostalAddressType = new System.ComponentModel.PropertyChangedEventArgs("PostalAddressType"));
        /// <summary>
        /// "PostalCode" and "Postcode" (below) are different strings with different fields. A
        /// listener for one will not react to the other.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_PostalCode => _PropertyChanged_PostalCode != null ? _PropertyChanged_PostalCode : (_PropertyChanged_PostalCode = new System.ComponentModel.PropertyChangedEventArgs("PostalCode"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_PostalNumber => _PropertyChanged_PostalNumber != null ? _PropertyChanged_PostalNumber : (_PropertyChanged_PostalNumber = new System.ComponentModel.PropertyChangedEventArgs("PostalNumber"));
        /// <summary>
        /// A cache hit returns the instance stored on the first read, so reference equality holds
        /// between two reads of this getter whenever the field was already set.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_PostalType => _PropertyChanged_PostalType != null ? _PropertyChanged_PostalType : (_PropertyChanged_PostalType = new System.ComponentModel.PropertyChangedEventArgs("PostalType"));
        /// <summary>
        /// This is the second spelling of a postal-code-like name in this list. It has its own
        /// cached instance, independent of "PostalCode" above.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Postcode => _PropertyChanged_Postcode != null ? _PropertyChanged_Postcode : (_PropertyChanged_Postcode = new System.ComponentModel.PropertyChangedEventArgs("Postcode"));
        /// <summary>
        /// The day and time call-back names are raised separately. A change affecting both needs
        /// two notifications, one using each cached instance.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_PreferredCallBackDay => _PropertyChanged_PreferredCallBackDay != null ? _PropertyChanged_PreferredCallBackDay : (_PropertyChanged_PreferredCallBackDay = new System.ComponentModel.PropertyChangedEventArgs("PreferredCallBackDay"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_PreferredCallBackTime => _PropertyChanged_PreferredCallBackTime != null ? _PropertyChanged_PreferredCallBackTime : (_PropertyChanged_PreferredCallBackTime = new System.ComponentModel.PropertyChangedEventArgs("PreferredCallBackTime"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_PreferredContactMethod => _PropertyChanged_PreferredContactMethod != null ? _PropertyChanged_PreferredContactMethod : (_PropertyChanged_PreferredContactMethod = new System.ComponentModel.PropertyChangedEventArgs("PreferredContactMethod"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_PreferredLanguage => _PropertyChanged_PreferredLanguage != null ? _PropertyChanged_PreferredLanguage : (_PropertyChanged_PreferredLanguage = new System.ComponentModel.PropertyChangedEventArgs("PreferredLanguage"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_PreferredPhone => _PropertyChanged_PreferredPhone != null ? _PropertyChanged_PreferredPhone : (_PropertyChanged_PreferredPhone = new System.ComponentModel.PropertyChangedEventArgs("PreferredPhone"));
        /// <summary>
        /// "PreferredPhoneContact" and "PreferredPhone" are matched whole. The shorter name is not
        /// treated as a prefix match for the longer one.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_PreferredPhoneContact => _PropertyChanged_PreferredPhoneContact != null ? _PropertyChanged_PreferredPhoneContact : (_PropertyChanged_PreferredPhoneContact = new System.ComponentModel.PropertyChangedEventArgs("PreferredPhoneContact"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_PreviousApprovalId => _PropertyChanged_PreviousApprovalId != null ? _PropertyChanged_PreviousApprovalId : (_PropertyChanged_PreviousApprovalId = new System.ComponentModel.PropertyChangedEventArgs("PreviousApprovalId"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_PreviousAssessmentId => _PropertyChanged_PreviousAssessmentId != null ? _PropertyChanged_PreviousAssessmentId : (_PropertyChanged_PreviousAssessmentId = new System.ComponentModel.PropertyChangedEventArgs("PreviousAssessmentId"));
        /// <summary>
        /// "IAT" is kept in capitals exactly as written. The literal is the only thing that defines
        /// which listeners this instance reaches.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_PreviousIATOutcome => _PropertyChanged_PreviousIATOutcome != null ? _PropertyChanged_PreviousIATOutcome : (_PropertyChanged_PreviousIATOutcome = new System.ComponentModel.PropertyChangedEventArgs("PreviousIATOutcome"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_PrimaryReasonForRequest => _PropertyChanged_PrimaryReasonForRequest != null ? _PropertyChanged_PrimaryReasonForRequest : (_PropertyChanged_PrimaryReasonForRequest = new System.ComponentModel.PropertyChangedEventArgs("PrimaryReasonForRequest"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_PriorApproval => _PropertyChanged_PriorApproval != null ? _PropertyChanged_PriorApproval : (_PropertyChanged_PriorApproval = new System.ComponentModel.PropertyChangedEventArgs("PriorApproval"));
        /// <summary>
        /// "Priority", "PriorityCategory", "PriorityOriginal" and "PriorityReason" each cache one
        /// instance. Four names cost at most four allocations, made only when each getter is first
        /// read.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Priority => _PropertyChanged_Priority != null ? _PropertyChanged_Priority : (_PropertyChanged_Priority = new System.ComponentModel.PropertyChangedEventArgs("Priority"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_PriorityCategory => _PropertyChanged_PriorityCategory != null ? _PropertyChanged_PriorityCategory : (_PropertyChanged_PriorityCategory = new System.ComponentModel.PropertyChangedEventArgs("PriorityCategory"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_PriorityOriginal => _PropertyChanged_PriorityOriginal != null ? _PropertyChanged_PriorityOriginal : (_PropertyChanged_PriorityOriginal = new System.ComponentModel.PropertyChangedEventArgs("PriorityOriginal"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_PriorityReason => _PropertyChanged_PriorityReason != null ? _PropertyChanged_PriorityReason : (_PropertyChanged_PriorityReason = new System.ComponentModel.PropertyChangedEventArgs("PriorityReason"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ProductId => _PropertyChanged_ProductId != null ? _PropertyChanged_ProductId : (_PropertyChanged_ProductId = new System.ComponentModel.PropertyChangedEventArgs("ProductId"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ProductName => _PropertyChanged_ProductName != null ? _PropertyChanged_ProductName : (_PropertyChanged_ProductName = new System.ComponentModel.PropertyChangedEventArgs("ProductName"));
        /// <summary>
        /// "Program" is just the name text here and does not refer to any type. Listeners receive
        /// exactly "Program" as PropertyName.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Program => _PropertyChanged_Program != null ? _PropertyChanged_Program : (_PropertyChanged_Program = new System.ComponentModel.PropertyChangedEventArgs("Program"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ProgressComplete => _PropertyChanged_ProgressComplete != null ? _PropertyChanged_ProgressComplete : (_PropertyChanged_ProgressComplete = new System.ComponentModel.PropertyChangedEventArgs("ProgressComplete"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ProviderId => _PropertyChanged_ProviderId != null ? _PropertyChanged_ProviderId : (_PropertyChanged_ProviderId = new System.ComponentModel.PropertyChangedEventArgs("ProviderId"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ProviderName => _PropertyChanged_ProviderName != null ? _PropertyChanged_ProviderName : (_PropertyChanged_ProviderName = new System.ComponentModel.PropertyChangedEventArgs("ProviderName"));
        /// <summary>
        /// Raising "ProviderPreference" does not raise "ProviderPreferenceSummary". A class whose
        /// summary is derived from the preference must raise both names itself.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ProviderPreference => _PropertyChanged_ProviderPreference != null ? _PropertyChanged_ProviderPreference : (_PropertyChanged_ProviderPreference = new System.ComponentModel.PropertyChangedEventArgs("ProviderPreference"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ProviderPreferenceSummary => _PropertyChanged_ProviderPreferenceSummary != null ? _PropertyChanged_ProviderPreferenceSummary : (_PropertyChanged_ProviderPreferenceSummary = new System.ComponentModel.PropertyChangedEventArgs("ProviderPreferenceSummary"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Purpose => _PropertyChanged_Purpose != null ? _PropertyChanged_Purpose : (_PropertyChanged_Purpose = new System.ComponentModel.PropertyChangedEventArgs("Purpose"));
        /// <summary>
        /// "Question", "QuestionId", "QuestionName" and "Questions" are four unrelated keys.
        /// Singular and plural forms are not matched against each other.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Question => _PropertyChanged_Question != null ? _PropertyChanged_Question : (_PropertyChanged_Question = new System.ComponentModel.PropertyChangedEventArgs("Question"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_QuestionId => _PropertyChanged_QuestionId != null ? _PropertyChanged_QuestionId : (_PropertyChanged_QuestionId = new System.ComponentModel.PropertyChangedEventArgs("QuestionId"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_QuestionName => _PropertyChanged_QuestionName != null ? _PropertyChanged_QuestionName : (_PropertyChanged_QuestionName = new System.ComponentModel.PropertyChangedEventArgs("QuestionName"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Questions => _PropertyChanged_Questions != null ? _PropertyChanged_Questions : (_PropertyChanged_Questions = new System.ComponentModel.PropertyChangedEventArgs("Questions"));
        /// <summary>
        /// "RCPPromptFlag" is in capitals, while the related "RcpPrompt..." names below use mixed
        /// case. Each literal matches only its own exact spelling.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RCPPromptFlag => _PropertyChanged_RCPPromptFlag != null ? _PropertyChanged_RCPPromptFlag : (_PropertyChanged_RCPPromptFlag = new System.ComponentModel.PropertyChangedEventArgs("RCPPromptFlag"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RFARequestType => _PropertyChanged_RFARequestType != null ? _PropertyChanged_RFARequestType : (_PropertyChanged_RFARequestType = new System.ComponentModel.PropertyChangedEventArgs("RFARequestType"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RcpPromptRejectDescription => _PropertyChanged_RcpPromptRejectDescription != null ? _PropertyChanged_RcpPromptRejectDescription : (_PropertyChanged_RcpPromptRejectDescription = new System.ComponentModel.PropertyChangedEventArgs("RcpPromptRejectDescription"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RcpPromptRejectReason => _PropertyChanged_RcpPromptRejectReason != null ? _PropertyChanged_RcpPromptRejectReason : (_PropertyChanged_RcpPromptRejectReason = new System.ComponentModel.PropertyChangedEventArgs("RcpPromptRejectReason"));
        /// <summary>
        /// "Readonly" uses a lower-case o. A raising member spelled "ReadOnly" would need a
        /// separate entry, because this one would never match it.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Readonly => _PropertyChanged_Readonly != null ? _PropertyChanged_Readonly : (_PropertyChanged_Readonly = new System.ComponentModel.PropertyChangedEventArgs("Readonly"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Reason => _PropertyChanged_Reason != null ? _PropertyChanged_Reason : (_PropertyChanged_Reason = new System.ComponentModel.PropertyChangedEventArgs("Reason"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ReasonForCessation => _PropertyChanged_ReasonForCessation != null ? _PropertyChanged_ReasonForCessation : (_PropertyChanged_ReasonForCessation = new System.ComponentModel.PropertyChangedEventArgs("ReasonForCessation"));
        /// <summary>
        /// The long literal is passed unchanged to the constructor. The property name carries no
        /// length limit or truncation.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ReasonForExceptionalCircumstancesDescription => _PropertyChanged_ReasonForExceptionalCircumstancesDescription != null ? _PropertyChanged_ReasonForExceptionalCircumstancesDescription : (_PropertyChanged_ReasonForExceptionalCircumstancesDescription = new System.ComponentModel.PropertyChangedEventArgs("ReasonForExceptionalCircumstancesDescription"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ReasonForNoCare => _PropertyChanged_ReasonForNoCare != null ? _PropertyChanged_ReasonForNoCare : (_PropertyChanged_ReasonForNoCare = new System.ComponentModel.PropertyChangedEventArgs("ReasonForNoCare"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ReasonForNoCareComment => _PropertyChanged_ReasonForNoCareComment != null ? _PropertyChanged_ReasonForNoCareComment : (_PropertyChanged_ReasonForNoCareComment = new System.ComponentModel.PropertyChangedEventArgs("ReasonForNoCareComment"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ReasonForPeriodOfSupport => _PropertyChanged_ReasonForPeriodOfSupport != null ? _PropertyChanged_ReasonForPeriodOfSupport : (_PropertyChanged_ReasonForPeriodOfSupport = new System.ComponentModel.PropertyChangedEventArgs("ReasonForPeriodOfSupport"));
        /// <summary>
        /// Like every other getter, this one never returns null, so callers can pass its result
        /// straight into the event invocation without checking it.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_ReasonForSkippingAssessment => _PropertyChanged_ReasonForSkippingAssessment != null ? _PropertyChanged_ReasonForSkippingAssessment : (_PropertyChanged_ReasonForSkippingAssessment = new System.ComponentModel.PropertyChangedEventArgs("ReasonForSkippingAssessment"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_Receiving => _PropertyChanged_Receiving != null ? _PropertyChanged_Receiving : (_PropertyChanged_Receiving = new System.ComponentModel.PropertyChangedEventArgs("Receiving"));
        /// <summary>
        /// "Recepient" is spelled as written in both getter names and literals, and it differs from
        /// "RecipientId" below. A listener must use the exact literal for whichever name it
        /// watches.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RecepientFirstName => _PropertyChanged_RecepientFirstName != null ? _PropertyChanged_RecepientFirstName : (_PropertyChanged_RecepientFirstName = new System.ComponentModel.PropertyChangedEventArgs("RecepientFirstName"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RecepientLastName => _PropertyChanged_RecepientLastName != null ? _PropertyChanged_RecepientLastName : (_PropertyChanged_RecepientLastName = new System.ComponentModel.PropertyChangedEventArgs("RecepientLastName"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RecipientId => _PropertyChanged_RecipientId != null ? _PropertyChanged_RecipientId : (_PropertyChanged_RecipientId = new System.ComponentModel.PropertyChangedEventArgs("RecipientId"));
        /// <summary>
        /// "RecommendationId" and the following "Recommendation..." names are independent entries,
        /// each created on its own first read.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RecommendationId => _PropertyChanged_RecommendationId != null ? _PropertyChanged_RecommendationId : (_PropertyChanged_RecommendationId = new System.ComponentModel.PropertyChangedEventArgs("RecommendationId"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RecommendationLivingArrangementType => _PropertyChanged_RecommendationLivingArrangementType != null ? _PropertyChanged_RecommendationLivingArrangementType : (_PropertyChanged_RecommendationLivingArrangementType = new System.ComponentModel.PropertyChangedEventArgs("RecommendationLivingArrangementType"));
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RecommendationRejectionReason => _PropertyChanged_RecommendationRejectionReason != null ? _PropertyChanged_RecommendationRejectionReason : (_PropertyChanged_RecommendationRejectionReason = new System.ComponentModel.PropertyChangedEventArgs("RecommendationRejectionReason"));
        /// <summary>
        /// The last entry follows the same rule as the rest: the first read stores new args for
        /// "RecommendationType", and every later read returns that stored instance unchanged.
        /// </summary>
        public static System.ComponentModel.PropertyChangedEventArgs PropertyChanged_RecommendationType => _PropertyChanged_RecommendationType != null ? _PropertyChanged_RecommendationType : (_PropertyChanged_RecommendationType = new System.ComponentModel.PropertyChangedEventArgs("RecommendationType"));
    }
}
