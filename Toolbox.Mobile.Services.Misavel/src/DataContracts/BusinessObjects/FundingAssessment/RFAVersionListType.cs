/*
 * Lists RFA versions, each made of VersionBasic fields plus its own supported-version list. This
 * gives a two-level tree: the versions, then the supported versions under each one.
 * System.Text.Json handles both lists through SingleOrArrayConverter.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment
{
    [DataContract]
    public class RFAVersionListType
    {
        [DataMember]
        [System.Text.Json.Serialization.JsonConverter(typeof(SingleOrArrayConverter<RFAVersionType>))]
        public List<RFAVersionType> RFAVersion { get; set; }
    }

    [DataContract]
    public class RFAVersionType : VersionBasic
    {
        [DataMember]
        public RFASupportedVersionListType RFASupportedVersionList { get; set; }
    }
}
