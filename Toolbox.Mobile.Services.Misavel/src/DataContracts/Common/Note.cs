namespace Toolbox.Mobile.Services.Misavel.DataContracts.Common
{
    // Note contracts named by the notes messages and ClientNoteService but not held by the first commit;
    // members from ToNoteServiceModel, ClientNoteService and the committed JSON metadata (CreateNotePropInit).

    /// <summary>
    /// A client note as listed by the service. EndDate is the raw date text.
    /// </summary>
    [DataContract]
    public class Note
    {
        [DataMember]
        public string ID { get; set; }
        [DataMember]
        public string RowVersion { get; set; }
        [DataMember]
        public DateTimeOffset? Created { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public string CreatedByFirstName { get; set; }
        [DataMember]
        public string CreatedByLastName { get; set; }
        [DataMember]
        public string CreatedByOrganisationName { get; set; }
        [DataMember]
        public string CreatedByOutletName { get; set; }
        [DataMember]
        public string CreatedByUserType { get; set; }
        [DataMember]
        public string Type { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string Status { get; set; }
        [DataMember]
        public string EndDate { get; set; }
    }

    /// <summary>
    /// A new client note.
    /// </summary>
    [DataContract]
    public class CreateNote
    {
        [DataMember]
        public string Type { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string Status { get; set; }
        [DataMember]
        public string EndDate { get; set; }
        [DataMember]
        public string CreatedByUserType { get; set; }
    }

    public enum MessageLevel
    {
        [EnumMember(Value = @"Information")]
        Information = 0,
        [EnumMember(Value = @"Warning")]
        Warning = 1,
        [EnumMember(Value = @"Error")]
        Error = 2
    }

    public enum FaultCategory
    {
        [EnumMember(Value = @"Business")]
        Business = 0,
        [EnumMember(Value = @"Technical")]
        Technical = 1
    }
}
