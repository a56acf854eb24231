/*
 * Wraps an optional Milestone, which stays null until assigned.
 */
namespace Toolbox.Mobile.Services.Generic.Models
{
    public class Kpi
    {
        public Milestone? Milestone { get; set; }
    }
}
