/*
 * Describes one attribute by name, data type and sort position; AttributeDetails extends it with a
 * value.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Core.JsonConverters;


namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment
{
    [DataContract]
    public class AttributeBasicDetails
    {
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string DataType { get; set; }
        /// <summary>
        /// An absent OrderBy stays 0, the int default.
        /// </summary>
        [DataMember]
        public int OrderBy { get; set; }

    }
}
