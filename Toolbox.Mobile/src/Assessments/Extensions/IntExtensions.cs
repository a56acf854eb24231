namespace Toolbox.Mobile.Assessments.Extensions
{
    /// <summary>
    /// Integer range helpers shared by assessment rules.
    /// </summary>
    public static class IntExtensions
    {
        /// <summary>
        /// Check if value is between the lower and upper bound, both inclusive.
        /// </summary>
        /// <param name="value">Value to check.</param>
        /// <param name="lowerBound">Lowest allowed value.</param>
        /// <param name="upperBound">Highest allowed value.</param>
        /// <returns>True if the value lies within the bounds.</returns>
        public static bool Between(this int value, int lowerBound, int upperBound)
        {
            // If lowerBound exceeds upperBound no value matches, so this returns false.
            return (value >= lowerBound && value <= upperBound);
        }

    }

}
