/*
 * Holds one client story entry with an ID, a ClientStory1 string and an optional creation date,
 * and the member can't be named ClientStory because C# forbids a member sharing its enclosing
 * type's name.
 */
using System;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class ClientStory
    {
        [DataMember]
        public string ClientStoryID { get; set; }

        [DataMember]
        public string ClientStory1 { get; set; }

        [DataMember]
        public DateTimeOffset? ClientStoryCreatedDate { get; set; }
    }
}
