/*
 * Models the fault body a service can return: JsonFaultRoot holds jsonFault, whose detail holds a
 * Fault with parallel string lists for code, reference, category, text, raw data and timestamp.
 * The lower-case member names serve as the serialized names exactly as written.
 */
using System.Diagnostics.CodeAnalysis;
using System.Reflection.Emit;
using System.Runtime.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Generic.DataContracts;

namespace Toolbox.Mobile.Services.Generic.DataContracts;

[DataContract]
public class Fault
{
    /// <summary>
    /// Each list goes through SingleOrArrayConverter&lt;string&gt;, and all six members of Fault
    /// use it, as does JsonFault.code.
    /// </summary>
    [System.Text.Json.Serialization.JsonConverter(typeof(SingleOrArrayConverter<string>))]
    [DataMember]
    public List<string> FaultCode { get; set; }

    [System.Text.Json.Serialization.JsonConverter(typeof(SingleOrArrayConverter<string>))]
    [DataMember]
    public List<string> ReferenceID { get; set; }

    [System.Text.Json.Serialization.JsonConverter(typeof(SingleOrArrayConverter<string>))]
    [DataMember]
    public List<string> Category { get; set; }

    [System.Text.Json.Serialization.JsonConverter(typeof(SingleOrArrayConverter<string>))]
    [DataMember]
    public List<string> FaultText { get; set; }

    [System.Text.Json.Serialization.JsonConverter(typeof(SingleOrArrayConverter<string>))]
    [DataMember]
    public List<string> RawFaultData { get; set; }

    /// <summary>
    /// TimeStamp values stay strings, and nothing here parses them into dates.
    /// </summary>
    [System.Text.Json.Serialization.JsonConverter(typeof(SingleOrArrayConverter<string>))]
    [DataMember]
    public List<string> TimeStamp { get; set; }
}


[DataContract]
public class Detail
{
    [DataMember]
    public Fault fault { get; set; }
}

[DataContract]
public class JsonFault
{
    [DataMember]
    public string type { get; set; }

    [System.Text.Json.Serialization.JsonConverter(typeof(SingleOrArrayConverter<string>))]
    [DataMember]
    public List<string> code { get; set; }

    /// <summary>
    /// The @ prefix lets the C# keyword string be used as the member name, and the member's name is
    /// string, without the @.
    /// </summary>
    [DataMember]
    public string @string { get; set; }

    [DataMember]
    public Detail detail { get; set; }
}

[DataContract]
public class JsonFaultRoot
{
    [DataMember]
    public JsonFault jsonFault { get; set; }
}
