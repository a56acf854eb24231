/*
 * Two shared integer constants: YormNA is -3 and YormNotUrgent is 2.
 */
namespace Toolbox.Mobile.Assessments.Model.Questions
{
    public static class Constants
    {
        public const int YormNA = -3;
        public const int YormNotUrgent = 2;
    }
}
