namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    /// <summary>
    /// The service sub types of a home (named by AgedCareHomeDetails; not held by the first commit).
    /// </summary>
    [DataContract]
    public class HomeServiceSubTypeList
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<string>))]
        public List<string> ServiceSubType { get; set; }
    }
}
