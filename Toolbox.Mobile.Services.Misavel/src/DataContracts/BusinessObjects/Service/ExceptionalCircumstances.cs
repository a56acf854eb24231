using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service
{
    /// <summary>
    /// Marked Serializable, but the class carries no DataContract attribute. The DataMember
    /// attributes on its properties therefore rely on the serializer treating the type as a plain
    /// serializable type.
    /// </summary>
    [Serializable]
    public class ExceptionalCircumstances
    {
        
        /// <summary>
        /// Gets or sets the exceptional circumstances identifier.
        /// </summary>
        [DataMember]
        public string ExceptionalCircumstancesID { get; set; }

        /// <summary>
        /// Gets or sets the name of the exceptional circumstances.
        /// </summary>
        [DataMember]
        public string ExceptionalCircumstancesName { get; set; }

        /// <summary>
        /// Returns the name rather than the identifier, so list controls that display items by
        /// ToString show readable text. The result is null when no name was received.
        /// </summary>
        public override string ToString()
        {
            return ExceptionalCircumstancesName;
        }

    }
    /// <summary>
    /// The wrapper exists so that JSON holding one object or an array both deserialize into the
    /// same list.
    /// </summary>
    [Serializable]

    public class ExceptionalCircumstancesList
    {
        /// <summary>
        /// SingleOrArrayConverter is applied because the back end may send a single item without an
        /// enclosing array.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<ExceptionalCircumstances>))]
        public List<ExceptionalCircumstances> ExceptionalCircumstances { set; get; }

    }

}
