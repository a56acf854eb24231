namespace Toolbox.Mobile.Business.Model
{
    /// <summary>
    /// Consistent shape around probable match models
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class ProbableMatch<T>
    {
        /// <summary>
        /// A score compared against 0.75 to decide whether the match counts.
        /// </summary>
        public double Confidence { get; set; }
        public T Model { get; set; }

        /// <summary>
        /// The bound is inclusive, so a confidence of exactly 0.75 is a match and 0.749 is not.
        /// </summary>
        public bool MatchFound => Confidence >= 0.75d;
    }
}
