namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    /// <summary>
    /// A list of validation states returned by a downloaded client.
    /// </summary>
    public enum AssessmentValidationStateTypeModel
    {
        /// <summary>
        /// Valid.
        /// </summary>
        None,

        /// <summary>
        /// The assessment definition version is no longer supported.
        /// </summary>
        AssessmentVersionNoLongerSupported,

        /// <summary>
        /// The UI version is no longer supported.
        /// </summary>
        UIAssessmentVersionNoLongerSupported
    }
}
