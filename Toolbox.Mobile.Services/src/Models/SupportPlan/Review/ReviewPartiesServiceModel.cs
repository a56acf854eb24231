namespace Toolbox.Mobile.Services.Models.SupportPlan.Review
{
    /// <summary>
    /// Who asked for a support plan review.
    /// </summary>
    public class RequestByServiceModel
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string EMailAddress { get; set; }
        public string WorkPhoneNumber { get; set; }
        public string PreferredPhoneContact { get; set; }
        public string RequestedByUserType { get; set; }
        public string OrganisationName { get; set; }
    }

    /// <summary>
    /// The employee a support plan review is assigned to.
    /// </summary>
    public class ReviewerServiceModel
    {
        public string PositionId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string LoginName { get; set; }
    }

    /// <summary>
    /// A message returned with a support plan review record.
    /// </summary>
    public class MessageServiceModel
    {
        public string MessageID { get; set; }
        public string MessageDescription { get; set; }
        public string MessageLevel { get; set; }
        public string MessageLongDescription { get; set; }
        public string ScreenFieldName { get; set; }
    }
}
