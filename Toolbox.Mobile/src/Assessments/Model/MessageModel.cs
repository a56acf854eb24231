/*
 * A plain message record of string fields only; no values are checked or given defaults.
 */
namespace Toolbox.Mobile.Assessments.Model
{
	public class MessageModel
    {
        public string MessageID { get; set; }

        public string MessageDescription { get; set; }

        public string MessageLevel { get; set; }

        public string MessageLongDescription { get; set; }

        public string ScreenFieldName { get; set; }
	}
}
