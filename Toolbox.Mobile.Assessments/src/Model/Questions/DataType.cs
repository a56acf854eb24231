/*
 * Five data kinds with fixed integer codes from zero to four.
 */
namespace Toolbox.Mobile.Assessments.Model.Questions
{
    public enum DataType
    {
        Text = 0,
        URL = 1,
        Signature = 2,
        Image = 3,
        Date = 4
    }
}
