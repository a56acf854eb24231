namespace Toolbox.Mobile.Core
{
    public static class CoreConstants
    {
        /// <summary>
        /// One shared, non-cryptographic generator for test data and ids.
        /// </summary>
        public static Random Random { get; } = Random.Shared;
    }
}
