namespace Toolbox.Mobile.Services.Models.SupportPlan
{
    /// <summary>
    /// The episode a support plan summary belongs to.
    /// </summary>
    public class EpisodeServiceModel
    {
        public string Id { get; set; }
        public string ClientId { get; set; }
        public string Status { get; set; }
        public string CurrentAssessmentId { get; set; }
    }
}
