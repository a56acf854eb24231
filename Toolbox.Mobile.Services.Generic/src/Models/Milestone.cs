/*
 * Milestone codes with Description text. KP2A and KP2B share one description, as do KP3A and KP3B,
 * so the text alone cannot identify which member it came from.
 */
using System.ComponentModel;

namespace Toolbox.Mobile.Services.Generic.Models
{
    public enum Milestone
    {
        [Description("Action Referral")]
        KP1,

        [Description("Finalised Support Plan")]
        KP2,

        [Description("First Clinical Intervention")]
        KP2A,

        [Description("First Clinical Intervention")]
        KP2B,

        [Description("Completed Support Plan")]
        KP3A,

        [Description("Completed Support Plan")]
        KP3B,

        [Description("Delegate Decision")]
        KP4
    }
}
