/*
 * Describes how the JSON serializer reads and writes a ModifyAgedCareClient, one property at a
 * time. ModifyAgedCareClientPropInit fills a 57-slot array. Each property gets its own
 * JsonPropertyInfoValues: a name, static getter and setter lambdas, an optional converter, and a
 * reflection lookup that runs only when called. Each value set goes to
 * JsonMetadataServices.CreatePropertyInfo together with the caller's options. The slots are
 * grouped by the class that declares each member: ModifyAgedCareClient, then Referral.Client, then
 * ClientBaseBasic, then Person.Person, and each lambda casts its untyped object to that class.
 * Only BirthDate, OnlyOneNameFlag and SensitivePerson name a converter; every other slot leaves
 * converters, naming, ignore rules and number handling to the options.
 */
#pragma warning disable

namespace Toolbox.Mobile.Services.Misavel
{
    using global::System;
    using global::System.Buffers;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Text.Json;
    using global::System.Text.Json.Nodes;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Converters;
    using global::System.Text.Json.Serialization.Metadata;

    public partial class MISAVELSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns a new array on every call, so the caller owns it. The only input is the options,
        /// and each CreatePropertyInfo call receives that same instance, so all 57 entries resolve
        /// converters and names against one set of settings. Indices are written out by hand, 0 to
        /// 56, each assigned once. Inserting or removing a property therefore means changing the
        /// array size and renumbering every later slot, or the array ends up with a null hole or an
        /// overwritten entry.
        /// </summary>
        private static JsonPropertyInfo[] ModifyAgedCareClientPropInit(JsonSerializerOptions options)
        {
            // The size has to equal the number of assignments below. A larger size leaves trailing
            // null entries; a smaller one throws IndexOutOfRangeException when a later index is
            // written. The count is 31 members declared on ModifyAgedCareClient, 8 on
            // Referral.Client, 16 on ClientBaseBasic and 2 on Person.Person: 31 + 8 + 16 + 2 = 57.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[57];

            // BirthDateEstimatedFlag is bool?, and no converter is named, so the converter comes
            // from the options for bool?. With the standard one, JSON true, false and null all
            // read back, and null leaves the property null. A quoted "true" is rejected with
            // JsonException unless the options register something else. Both lambdas are static
            // and capture nothing. Each casts its object argument to ModifyAgedCareClient, so any
            // object not of that type makes the cast throw InvalidCastException.
            JsonPropertyInfoValues<bool?> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).BirthDateEstimatedFlag,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).BirthDateEstimatedFlag = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BirthDateEstimatedFlag",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient).GetProperty("BirthDateEstimatedFlag", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(bool?), new global::System.Type[] {  }, null)!,
            };
            // CreatePropertyInfo turns the value set into a JsonPropertyInfo bound to these
            // options. JsonPropertyName is null, so the JSON key is PropertyName run through the
            // options' naming policy. With JsonNamingPolicy.CamelCase this slot reads and writes
            // "birthDateEstimatedFlag"; with no policy it uses "BirthDateEstimatedFlag" exactly as
            // written.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Same shape as slot 0: a nullable flag handled by whatever the options supply for
            // bool?. IgnoreCondition is null, so writing a null NoFixedAddressFlag follows
            // options.DefaultIgnoreCondition. Under WhenWritingNull the member is left out of the
            // output; under the default Never it is written as null.
            JsonPropertyInfoValues<bool?> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).NoFixedAddressFlag,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).NoFixedAddressFlag = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NoFixedAddressFlag",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient).GetProperty("NoFixedAddressFlag", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(bool?), new global::System.Type[] {  }, null)!,
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // ConsentType is used by slots 2, 3 and 26, and none of them names a converter. All
            // three are therefore serialized by the same converter the options resolve for
            // ConsentType. A converter added to the options for that type changes all three
            // consent members at once, not just this one.
            JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.ConsentType> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).ClientCreateConsent,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).ClientCreateConsent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientCreateConsent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient).GetProperty("ClientCreateConsent", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.ConsentType), new global::System.Type[] {  }, null)!,
            };
            // The AttributeProviderFactory above is only a delegate. Its GetProperty call runs
            // only when the factory is invoked. It searches public and non-public instance members
            // for "ClientCreateConsent" with an exact ConsentType return type and no index
            // parameters. If the property's type changes but that typeof does not, the lookup
            // returns null, and the trailing ! does not stop that null from being handed on.
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Second ConsentType slot. The PropertyName string, the member the lambdas touch and
            // the name given to GetProperty must all agree. The lambdas are checked when the code
            // is compiled, but the two strings are only checked when used. A rename that misses a
            // string therefore builds cleanly and fails at run time.
            JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.ConsentType> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).ConsentToGetInformation,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).ConsentToGetInformation = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConsentToGetInformation",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient).GetProperty("ConsentToGetInformation", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.ConsentType), new global::System.Type[] {  }, null)!,
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // IdentityMatchStatus is typed string. Unless the options add a converter for string,
            // it accepts a JSON string or null. A bare number such as 5, or true, fails with
            // JsonException, because the standard string converter does not turn other tokens into
            // text. The ? on the generic argument is only a nullable annotation; the reflection
            // lookup uses plain typeof(string).
            JsonPropertyInfoValues<string?> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).IdentityMatchStatus,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).IdentityMatchStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdentityMatchStatus",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient).GetProperty("IdentityMatchStatus", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), new global::System.Type[] {  }, null)!,
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // AssociationStatus is another string status. Nothing in this metadata limits its
            // values, so with the standard string converter any text, including an empty string,
            // is stored exactly as it arrives and written back the same way.
            JsonPropertyInfoValues<string?> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).AssociationStatus,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).AssociationStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AssociationStatus",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient).GetProperty("AssociationStatus", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), new global::System.Type[] {  }, null)!,
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // WalletCheckStatus is the third status string in a row, slots 4 to 6, and all three
            // carry identical settings. A per-member choice such as a fixed JsonPropertyName or an
            // IgnoreCondition would have to be set on each slot separately. None of them is set in
            // this method.
            JsonPropertyInfoValues<string?> info6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).WalletCheckStatus,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).WalletCheckStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WalletCheckStatus",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient).GetProperty("WalletCheckStatus", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), new global::System.Type[] {  }, null)!,
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // Nullable flag, like slots 0 and 1. If the options use JsonNamingPolicy.CamelCase,
            // its JSON key is "dementiaCognitionSupplementFlag": the leading D is lowered because
            // the next character is lowercase, and the rest of the name is kept.
            JsonPropertyInfoValues<bool?> info7 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).DementiaCognitionSupplementFlag,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).DementiaCognitionSupplementFlag = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DementiaCognitionSupplementFlag",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient).GetProperty("DementiaCognitionSupplementFlag", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(bool?), new global::System.Type[] {  }, null)!,
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            // LivesWith is free text held as a string. IsExtensionData is false here, as in every
            // slot of this method. JSON members that match no PropertyName are therefore not
            // gathered into this or any other property listed here; the options decide whether
            // such members are skipped or rejected.
            JsonPropertyInfoValues<string?> info8 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).LivesWith,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).LivesWith = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LivesWith",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient).GetProperty("LivesWith", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), new global::System.Type[] {  }, null)!,
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            // The setter assigns the value it is given straight to Comments, so no trimming,
            // length check or validation happens at this layer. The property's own setter on the
            // class is the only place such a rule could run.
            JsonPropertyInfoValues<string?> info9 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).Comments,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).Comments = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Comments",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient).GetProperty("Comments", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), new global::System.Type[] {  }, null)!,
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            // Ethnicity is a plain string. HasJsonInclude is false and IsPublic is true:
            // JsonInclude matters only for bringing non-public members into serialization, and
            // this member is public.
            JsonPropertyInfoValues<string?> info10 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).Ethnicity,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).Ethnicity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Ethnicity",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient).GetProperty("Ethnicity", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), new global::System.Type[] {  }, null)!,
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            // RespiteQuota is typed string, so the JSON has to carry it as text. With the standard
            // converter, "28" reads as the string "28", while a bare 28 fails with JsonException.
            // NumberHandling is null here, and that setting only affects numeric members in any
            // case.
            JsonPropertyInfoValues<string?> info11 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).RespiteQuota,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).RespiteQuota = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RespiteQuota",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient).GetProperty("RespiteQuota", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), new global::System.Type[] {  }, null)!,
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            // RespiteDaysUsed is also a string. "3" is stored as the text "3". No sum or
            // comparison against RespiteQuota happens in this metadata; the two slots are read and
            // written independently of each other.
            JsonPropertyInfoValues<string?> info12 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).RespiteDaysUsed,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).RespiteDaysUsed = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RespiteDaysUsed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient).GetProperty("RespiteDaysUsed", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), new global::System.Type[] {  }, null)!,
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            // TransitionCareQuota gets the same string treatment as the respite pair in slots 11
            // and 12. A numeric JSON value is rejected unless a converter in the options accepts
            // it.
            JsonPropertyInfoValues<string?> info13 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).TransitionCareQuota,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).TransitionCareQuota = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransitionCareQuota",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient).GetProperty("TransitionCareQuota", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), new global::System.Type[] {  }, null)!,
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

            // TransitionCareDaysUsed is the second member of the transition-care pair, stored as
            // text like slot 13. Reading one of the pair never fills in or checks the other.
            JsonPropertyInfoValues<string?> info14 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).TransitionCareDaysUsed,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).TransitionCareDaysUsed = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransitionCareDaysUsed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient).GetProperty("TransitionCareDaysUsed", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), new global::System.Type[] {  }, null)!,
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

            // HealthInsurance is a string member. The reflection lookup passes typeof(string) as
            // the return type, so this string and the property's declared type must stay in step
            // for the attribute provider to find the member.
            JsonPropertyInfoValues<string?> info15 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).HealthInsurance,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).HealthInsurance = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HealthInsurance",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient).GetProperty("HealthInsurance", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), new global::System.Type[] {  }, null)!,
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);

            // GovernmentBenefitsFlag is a non-nullable bool with no converter named. A JSON null
            // for it fails with JsonException on read. If the member is absent from the JSON, the
            // property keeps the value the object had after it was constructed. This differs from
            // slots 0, 1, 7 and 28, which are bool? and accept null, and from slots 50 and 52,
            // which are bool but go through named converters.
            JsonPropertyInfoValues<bool> info16 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).GovernmentBenefitsFlag,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).GovernmentBenefitsFlag = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GovernmentBenefitsFlag",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient).GetProperty("GovernmentBenefitsFlag", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(bool), new global::System.Type[] {  }, null)!,
            };
            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);

            // PreferredCallBackDay is held as a string rather than DayOfWeek or another enum, so
            // no parsing or range check is applied here. Any text, such as "Monday" or "1", is
            // stored as given.
            JsonPropertyInfoValues<string?> info17 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).PreferredCallBackDay,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).PreferredCallBackDay = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PreferredCallBackDay",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient).GetProperty("PreferredCallBackDay", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), new global::System.Type[] {  }, null)!,
            };
            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);

            // PreferredCallBackTime is also text. No TimeSpan, TimeOnly or DateTimeOffset
            // conversion applies to it, so its format is whatever the sender puts in the string.
            JsonPropertyInfoValues<string?> info18 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).PreferredCallBackTime,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).PreferredCallBackTime = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PreferredCallBackTime",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient).GetProperty("PreferredCallBackTime", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), new global::System.Type[] {  }, null)!,
            };
            properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);

            // VeteranOrWarWidower is a string, not a bool. JSON true or false will not read into
            // it with the standard converter; the value has to arrive as a string or null.
            JsonPropertyInfoValues<string?> info19 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).VeteranOrWarWidower,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).VeteranOrWarWidower = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VeteranOrWarWidower",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient).GetProperty("VeteranOrWarWidower", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), new global::System.Type[] {  }, null)!,
            };
            properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);

            // DVAEntitlement is a string. Under JsonNamingPolicy.CamelCase its key becomes
            // "dvaEntitlement". The D, V and A are each lowered while the following character is
            // uppercase, and the run stops at E because the next character, n, is lowercase.
            JsonPropertyInfoValues<string?> info20 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).DVAEntitlement,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).DVAEntitlement = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DVAEntitlement",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient).GetProperty("DVAEntitlement", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), new global::System.Type[] {  }, null)!,
            };
            properties[20] = JsonMetadataServices.CreatePropertyInfo(options, info20);

            // GovernmentBenefitList is a nested object. With no converter named, the serializer
            // looks up GovernmentBenefitList's own metadata from the options when it reaches this
            // member, so the inner JSON shape is defined where that type is described, not here. A
            // JSON null leaves the property null unless that type's converter handles null itself.
            JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.GovernmentBenefitList?> info21 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).GovernmentBenefitList,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).GovernmentBenefitList = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GovernmentBenefitList",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient).GetProperty("GovernmentBenefitList", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.GovernmentBenefitList), new global::System.Type[] {  }, null)!,
            };
            properties[21] = JsonMetadataServices.CreatePropertyInfo(options, info21);

            // The member is called RelationshipList but its type is ModifyRelationshipList.
            // PropertyName follows the member, so the JSON key comes from "RelationshipList". The
            // reflection lookup, however, asks for a ModifyRelationshipList return type; both must
            // change together if either is renamed.
            JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyRelationshipList?> info22 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).RelationshipList,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).RelationshipList = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RelationshipList",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient).GetProperty("RelationshipList", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyRelationshipList), new global::System.Type[] {  }, null)!,
            };
            properties[22] = JsonMetadataServices.CreatePropertyInfo(options, info22);

            // InteractionList is another nested member. Its element layout comes from the
            // InteractionList metadata the options resolve, so this slot fixes only the key name
            // and the two accessors.
            JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.InteractionList?> info23 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).InteractionList,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).InteractionList = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InteractionList",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient).GetProperty("InteractionList", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.InteractionList), new global::System.Type[] {  }, null)!,
            };
            properties[23] = JsonMetadataServices.CreatePropertyInfo(options, info23);

            // NoteList is nested, like slots 21 to 23. Because the getter returns the reference
            // held by the object, writing serializes whatever that list currently holds. Reading
            // assigns the new instance the deserializer built.
            JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.NoteList?> info24 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).NoteList,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).NoteList = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NoteList",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient).GetProperty("NoteList", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.NoteList), new global::System.Type[] {  }, null)!,
            };
            properties[24] = JsonMetadataServices.CreatePropertyInfo(options, info24);

            // Here the member and its type share the name ListClientNotificationDetail. The
            // PropertyName, the getter, the setter and the typeof in the lookup all point at that
            // one type.
            JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ListClientNotificationDetail?> info25 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).ListClientNotificationDetail,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).ListClientNotificationDetail = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ListClientNotificationDetail",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient).GetProperty("ListClientNotificationDetail", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ListClientNotificationDetail), new global::System.Type[] {  }, null)!,
            };
            properties[25] = JsonMetadataServices.CreatePropertyInfo(options, info25);

            // ConsentToNotifications is the third ConsentType member, after slots 2 and 3. It is
            // listed apart from them, after the notification detail in slot 25. Slots are numbered
            // by hand, so the index written here must stay unique.
            JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.ConsentType> info26 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).ConsentToNotifications,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).ConsentToNotifications = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConsentToNotifications",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient).GetProperty("ConsentToNotifications", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.ConsentType), new global::System.Type[] {  }, null)!,
            };
            properties[26] = JsonMetadataServices.CreatePropertyInfo(options, info26);

            // ClientConsentList is a nested list type, separate from the three single ConsentType
            // members. Its contents are serialized through that type's own metadata.
            JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ClientConsentList?> info27 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).ClientConsentList,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).ClientConsentList = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientConsentList",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient).GetProperty("ClientConsentList", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ClientConsentList), new global::System.Type[] {  }, null)!,
            };
            properties[27] = JsonMetadataServices.CreatePropertyInfo(options, info27);

            // IndigenousAssessmentPreferenceFlag is bool?, so it accepts JSON null, unlike the
            // plain-bool slot 16. With camel casing its key is
            // "indigenousAssessmentPreferenceFlag".
            JsonPropertyInfoValues<bool?> info28 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).IndigenousAssessmentPreferenceFlag,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).IndigenousAssessmentPreferenceFlag = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IndigenousAssessmentPreferenceFlag",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient).GetProperty("IndigenousAssessmentPreferenceFlag", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(bool?), new global::System.Type[] {  }, null)!,
            };
            properties[28] = JsonMetadataServices.CreatePropertyInfo(options, info28);

            JsonPropertyInfoValues<string?> info29 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).IHIStatus,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).IHIStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IHIStatus",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient).GetProperty("IHIStatus", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), new global::System.Type[] {  }, null)!,
            };
            properties[29] = JsonMetadataServices.CreatePropertyInfo(options, info29);

            // ClientPreferenceList is the last of the 31 members declared on ModifyAgedCareClient,
            // indices 0 to 30. The next slot switches the declaring type.
            JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ClientPreferenceList?> info30 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).ClientPreferenceList,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient)obj).ClientPreferenceList = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientPreferenceList",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ModifyAgedCareClient).GetProperty("ClientPreferenceList", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.ClientPreferenceList), new global::System.Type[] {  }, null)!,
            };
            properties[30] = JsonMetadataServices.CreatePropertyInfo(options, info30);

            // Slots 31 to 38 are declared on Referral.Client. DeclaringType and both lambdas use
            // that class, so the object handed to them must be convertible to Client; otherwise
            // the cast throws InvalidCastException. MaritalStatus itself is a string.
            JsonPropertyInfoValues<string?> info31 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client)obj).MaritalStatus,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client)obj).MaritalStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MaritalStatus",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client).GetProperty("MaritalStatus", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), new global::System.Type[] {  }, null)!,
            };
            properties[31] = JsonMetadataServices.CreatePropertyInfo(options, info31);

            // GovernmentIDs belongs to the Referral.Client group, but its type comes from the
            // Person namespace. The typeof in the lookup must name that exact type, or GetProperty
            // finds no match and returns null.
            JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.GovernmentIDs?> info32 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client)obj).GovernmentIDs,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client)obj).GovernmentIDs = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GovernmentIDs",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client).GetProperty("GovernmentIDs", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.GovernmentIDs), new global::System.Type[] {  }, null)!,
            };
            properties[32] = JsonMetadataServices.CreatePropertyInfo(options, info32);

            // AccommodationType is a string on Referral.Client. No converter is named, so its text
            // passes through unchanged.
            JsonPropertyInfoValues<string?> info33 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client)obj).AccommodationType,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client)obj).AccommodationType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AccommodationType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client).GetProperty("AccommodationType", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), new global::System.Type[] {  }, null)!,
            };
            properties[33] = JsonMetadataServices.CreatePropertyInfo(options, info33);

            // BirthCountry is kept as text. No country-code parsing or validation happens in this
            // metadata.
            JsonPropertyInfoValues<string?> info34 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client)obj).BirthCountry,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client)obj).BirthCountry = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BirthCountry",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client).GetProperty("BirthCountry", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), new global::System.Type[] {  }, null)!,
            };
            properties[34] = JsonMetadataServices.CreatePropertyInfo(options, info34);

            // PreferredLanguage is a string on Referral.Client, handled the same way as the other
            // plain strings in this group.
            JsonPropertyInfoValues<string?> info35 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client)obj).PreferredLanguage,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client)obj).PreferredLanguage = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PreferredLanguage",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client).GetProperty("PreferredLanguage", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), new global::System.Type[] {  }, null)!,
            };
            properties[35] = JsonMetadataServices.CreatePropertyInfo(options, info35);

            // DisplayAddressText is a single string, independent of the structured and
            // unstructured address lists in the next two slots. Nothing here keeps the three in
            // agreement; each is read and written on its own.
            JsonPropertyInfoValues<string?> info36 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client)obj).DisplayAddressText,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client)obj).DisplayAddressText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DisplayAddressText",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client).GetProperty("DisplayAddressText", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), new global::System.Type[] {  }, null)!,
            };
            properties[36] = JsonMetadataServices.CreatePropertyInfo(options, info36);

            // StructuredAddressList has its type from the Address namespace. Its inner layout is
            // resolved from that type's metadata when the serializer reaches this member.
            JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.StructuredAddressList?> info37 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client)obj).StructuredAddressList,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client)obj).StructuredAddressList = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StructuredAddressList",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client).GetProperty("StructuredAddressList", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.StructuredAddressList), new global::System.Type[] {  }, null)!,
            };
            properties[37] = JsonMetadataServices.CreatePropertyInfo(options, info37);

            // UnstructuredAddressList is the last Referral.Client member, slot 38. Like slot 37,
            // it delegates its inner shape to the metadata of its own type.
            JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.UnstructuredAddressList?> info38 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client)obj).UnstructuredAddressList,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client)obj).UnstructuredAddressList = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UnstructuredAddressList",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client).GetProperty("UnstructuredAddressList", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.UnstructuredAddressList), new global::System.Type[] {  }, null)!,
            };
            properties[38] = JsonMetadataServices.CreatePropertyInfo(options, info38);

            // Slots 39 to 54 are declared on ClientBaseBasic, and their lambdas cast to that
            // class. RowVersion is a string here, so whatever token value the sender provides
            // round-trips as text and is not decoded in this layer.
            JsonPropertyInfoValues<string?> info39 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic)obj).RowVersion,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic)obj).RowVersion = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RowVersion",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic).GetProperty("RowVersion", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), new global::System.Type[] {  }, null)!,
            };
            properties[39] = JsonMetadataServices.CreatePropertyInfo(options, info39);

            JsonPropertyInfoValues<string?> info40 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic)obj).ID,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic)obj).ID = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ID",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic).GetProperty("ID", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), new global::System.Type[] {  }, null)!,
            };
            properties[40] = JsonMetadataServices.CreatePropertyInfo(options, info40);

            // Status is a string on ClientBaseBasic. It is a different member from the status
            // strings in slots 4 to 6 and has its own key.
            JsonPropertyInfoValues<string?> info41 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic)obj).Status,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic)obj).Status = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Status",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic).GetProperty("Status", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), new global::System.Type[] {  }, null)!,
            };
            properties[41] = JsonMetadataServices.CreatePropertyInfo(options, info41);

            // Title is a plain string with no converter, and a JSON null leaves it null.
            JsonPropertyInfoValues<string?> info42 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic)obj).Title,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic)obj).Title = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Title",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic).GetProperty("Title", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), new global::System.Type[] {  }, null)!,
            };
            properties[42] = JsonMetadataServices.CreatePropertyInfo(options, info42);

            // MiddleName is a string. Slots 55 and 56 hold the first and last names, declared on
            // Person.Person, so all three name parts are serialized but sit in different
            // declaring-type groups.
            JsonPropertyInfoValues<string?> info43 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic)obj).MiddleName,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic)obj).MiddleName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MiddleName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic).GetProperty("MiddleName", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), new global::System.Type[] {  }, null)!,
            };
            properties[43] = JsonMetadataServices.CreatePropertyInfo(options, info43);

            // NickName is a plain string on ClientBaseBasic, with the same default handling as the
            // rest of this group.
            JsonPropertyInfoValues<string?> info44 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic)obj).NickName,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic)obj).NickName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NickName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic).GetProperty("NickName", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), new global::System.Type[] {  }, null)!,
            };
            properties[44] = JsonMetadataServices.CreatePropertyInfo(options, info44);

            // Gender is stored as a string rather than an enum, so the standard converter neither
            // maps nor checks its values.
            JsonPropertyInfoValues<string?> info45 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic)obj).Gender,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic)obj).Gender = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Gender",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic).GetProperty("Gender", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), new global::System.Type[] {  }, null)!,
            };
            properties[45] = JsonMetadataServices.CreatePropertyInfo(options, info45);

            // BirthDate is the only DateTimeOffset? slot that names a converter. A new
            // BirthDateForDateTimeOffset instance and the options go to
            // GetConverterForNullableProperty, and whatever that returns is used for this member
            // alone. The instance is created each time this method runs, not once for all calls.
            // DeathDate and ExpectedDepartureDate share the type but keep Converter null, so they
            // do not get this conversion.
            JsonPropertyInfoValues<DateTimeOffset?> info46 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic),
                Converter = GetConverterForNullableProperty(new global::Toolbox.Mobile.Core.JsonConverters.BirthDateForDateTimeOffset(), options),
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic)obj).BirthDate,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic)obj).BirthDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BirthDate",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic).GetProperty("BirthDate", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(DateTimeOffset?), new global::System.Type[] {  }, null)!,
            };
            properties[46] = JsonMetadataServices.CreatePropertyInfo(options, info46);

            // DeathDate names no converter, so the options decide how it is read. With the
            // standard DateTimeOffset converter, it expects an ISO 8601 string such as
            // "2020-01-31T00:00:00+10:00", and a JSON null leaves the property null.
            JsonPropertyInfoValues<DateTimeOffset?> info47 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic)obj).DeathDate,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic)obj).DeathDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DeathDate",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic).GetProperty("DeathDate", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(DateTimeOffset?), new global::System.Type[] {  }, null)!,
            };
            properties[47] = JsonMetadataServices.CreatePropertyInfo(options, info47);

            // AgedCareID is a string. Under JsonNamingPolicy.CamelCase its key is "agedCareID":
            // only the A is lowered, because the second character, g, is already lowercase, which
            // ends the run at once.
            JsonPropertyInfoValues<string?> info48 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic)obj).AgedCareID,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic)obj).AgedCareID = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AgedCareID",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic).GetProperty("AgedCareID", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), new global::System.Type[] {  }, null)!,
            };
            properties[48] = JsonMetadataServices.CreatePropertyInfo(options, info48);

            // ContactDetails is a nested object from the Referral namespace. Its fields are
            // described by that type's own metadata, resolved from the options.
            JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ContactDetails?> info49 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic)obj).ContactDetails,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic)obj).ContactDetails = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContactDetails",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic).GetProperty("ContactDetails", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ContactDetails), new global::System.Type[] {  }, null)!,
            };
            properties[49] = JsonMetadataServices.CreatePropertyInfo(options, info49);

            // OnlyOneNameFlag is a non-nullable bool. Unlike slot 16, it passes typeof(bool), a
            // new StringToBoolConverter, the options and true to ExpandConverter, and uses the
            // converter that comes back. The bool reading and writing for this member therefore
            // follow that converter rather than the standard true/false handling.
            JsonPropertyInfoValues<bool> info50 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic),
                Converter = ExpandConverter(typeof(bool), new global::Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter(), options, true),
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic)obj).OnlyOneNameFlag,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic)obj).OnlyOneNameFlag = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OnlyOneNameFlag",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic).GetProperty("OnlyOneNameFlag", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(bool), new global::System.Type[] {  }, null)!,
            };
            properties[50] = JsonMetadataServices.CreatePropertyInfo(options, info50);

            // IndigenousOrigin is a string, not a flag. It uses no converter, in contrast to the
            // two bool members on either side.
            JsonPropertyInfoValues<string?> info51 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic)obj).IndigenousOrigin,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic)obj).IndigenousOrigin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IndigenousOrigin",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic).GetProperty("IndigenousOrigin", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), new global::System.Type[] {  }, null)!,
            };
            properties[51] = JsonMetadataServices.CreatePropertyInfo(options, info51);

            // SensitivePerson is a non-nullable bool that goes through ExpandConverter with a new
            // YesNoToBoolConverter. The call matches slot 50 in form but uses a different
            // converter type. Each of the two bool members keeps its own converter; neither
            // affects other bool members such as GovernmentBenefitsFlag.
            JsonPropertyInfoValues<bool> info52 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic),
                Converter = ExpandConverter(typeof(bool), new global::Toolbox.Mobile.Core.JsonConverters.YesNoToBoolConverter(), options, true),
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic)obj).SensitivePerson,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic)obj).SensitivePerson = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SensitivePerson",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic).GetProperty("SensitivePerson", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(bool), new global::System.Type[] {  }, null)!,
            };
            properties[52] = JsonMetadataServices.CreatePropertyInfo(options, info52);

            // ExpectedDepartureDate is a DateTimeOffset? with no converter, so it follows the
            // options just as DeathDate does, not BirthDate's converter.
            JsonPropertyInfoValues<DateTimeOffset?> info53 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic)obj).ExpectedDepartureDate,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic)obj).ExpectedDepartureDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ExpectedDepartureDate",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic).GetProperty("ExpectedDepartureDate", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(DateTimeOffset?), new global::System.Type[] {  }, null)!,
            };
            properties[53] = JsonMetadataServices.CreatePropertyInfo(options, info53);

            // CommunicationNeeds is the last ClientBaseBasic member, slot 54. Its type is from the
            // Person namespace, and its shape is resolved from that type's metadata.
            JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.CommunicationNeeds?> info54 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic)obj).CommunicationNeeds,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic)obj).CommunicationNeeds = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CommunicationNeeds",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientBaseBasic).GetProperty("CommunicationNeeds", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.CommunicationNeeds), new global::System.Type[] {  }, null)!,
            };
            properties[54] = JsonMetadataServices.CreatePropertyInfo(options, info54);

            // Slots 55 and 56 are declared on Person.Person, and their lambdas cast to that class.
            // FirstName is a plain string.
            JsonPropertyInfoValues<string?> info55 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Person),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Person)obj).FirstName,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Person)obj).FirstName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FirstName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Person).GetProperty("FirstName", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), new global::System.Type[] {  }, null)!,
            };
            properties[55] = JsonMetadataServices.CreatePropertyInfo(options, info55);

            // LastName fills the final slot, index 56, which is the last index a 57-element array
            // allows. A further property would need the size on the array allocation raised first.
            JsonPropertyInfoValues<string?> info56 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Person),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Person)obj).LastName,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Person)obj).LastName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LastName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Person).GetProperty("LastName", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), new global::System.Type[] {  }, null)!,
            };
            properties[56] = JsonMetadataServices.CreatePropertyInfo(options, info56);

            // The finished array holds one entry per member across all four declaring types. The
            // caller receives it as built, with no sorting or de-duplication done here.
            return properties;
        }
    }
}
