namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person
{
    // Person contracts the others name but the first commit did not hold; members from their callers
    // (SupportPlanService, the mappers and the committed ToUserServiceModel/ToPositionServiceModel bodies).

    /// <summary>
    /// Basic employee details; base of the assessor, reviewer and requester types.
    /// </summary>
    [DataContract]
    public class EmployeeBasic
    {
        [DataMember]
        public string ID { get; set; }
        [DataMember]
        public string FirstName { get; set; }
        [DataMember]
        public string LastName { get; set; }
        [DataMember]
        public string EMailAddr { get; set; }
        [DataMember]
        public string LoginName { get; set; }
    }

    /// <summary>
    /// An employee with the position they hold.
    /// </summary>
    [DataContract]
    public class EmployeeByPosition
    {
        [DataMember]
        public string ID { get; set; }
        [DataMember]
        public string FirstName { get; set; }
        [DataMember]
        public string LastName { get; set; }
        [DataMember]
        public string LoginName { get; set; }
        [DataMember]
        public string ClinicalStatus { get; set; }
        [DataMember]
        public string OrganisationID { get; set; }
        [DataMember]
        public string Position { get; set; }
        [DataMember]
        public string PositionID { get; set; }
        [DataMember]
        public string PositionType { get; set; }
    }

    /// <summary>
    /// A government benefit the client receives.
    /// </summary>
    [DataContract]
    public class GovernmentBenefit
    {
        [DataMember]
        public string RowVersion { get; set; }
        [DataMember]
        public string ID { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Receiving { get; set; }
    }

    public enum EmployeeStatus
    {
        [EnumMember(Value = @"Active")]
        Active = 0,
        [EnumMember(Value = @"Inactive")]
        Inactive = 1,
    }

    public enum EmployeeByPositionBasicStatus
    {
        [EnumMember(Value = @"Active")]
        Active = 0,
        [EnumMember(Value = @"Inactive")]
        Inactive = 1,
    }
}
