/*
 * Defines a list wrapper for supported RFA versions and the supported-version item itself. Each
 * item extends VersionBasic with a parent version ID and a type string. RFAVersionType holds this
 * wrapper, and System.Text.Json handles its list through SingleOrArrayConverter.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using Toolbox.Mobile.Core.JsonConverters;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment
{
    [DataContract]
    public class RFASupportedVersionListType
    {
        [DataMember]
        [System.Text.Json.Serialization.JsonConverter(typeof(SingleOrArrayConverter<RFASupportedVersionType>))]
        public List<RFASupportedVersionType> RFASupportedVersion { get; set; }
    }

    [DataContract]
    public class RFASupportedVersionType : VersionBasic
    {
        [DataMember]
        public string ParentVersionID { get; set; }
        [DataMember]
        public string SupportedVersionType { get; set; }
    }
}
