/*
 * Holds one support's approval level, type, status and optional approval start date, with a new
 * GUID string as Id.
 */
using System;

namespace Toolbox.Mobile.Business.Model
{
    public class SupportModel
    {
        public string Id { get; set; } = Guid.NewGuid().ToString();

        public string ApprovalLevel { get; set; }

        public string SupportType { get; set; }

        public string SupportStatus { get; set; }

        public DateTimeOffset? ApprovalStartDate { get; set; }
    }
}
