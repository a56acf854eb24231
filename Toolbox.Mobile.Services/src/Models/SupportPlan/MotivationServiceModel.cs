namespace Toolbox.Mobile.Services.Models.SupportPlan
{
    /// <summary>
    /// One motivation question with the client's response and its selectable options.
    /// </summary>
    public class MotivationServiceModel
    {
        public string ValueId { get; set; }
        public string Order { get; set; }
        public string Question { get; set; }
        public string Response { get; set; }
        public string Comment { get; set; }
        public IEnumerable<MotivationOptionServiceModel> MotivationOptions { get; set; }
    }
}
