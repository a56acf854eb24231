namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    /// <summary>
    /// Lists the available containers for dynamic binding.
    /// </summary>
    public enum AnswerContainerTypeModel
    {
        /// <summary>
        /// Not a dynamic binding
        /// </summary>
        global,

        /// <summary>
        /// The dynamic binding is container to Client
        /// </summary>
        client,

        /// <summary>
        /// The dynamic binding is container to Carer
        /// </summary>
        carer,

        /// <summary>
        /// The dynamic binding is container to Caree
        /// </summary>
        caree,

        /// <summary>
        /// The dynamic binding is container to Health Condition
        /// </summary>
        healthcondition,

        /// <summary>
        /// The dynamic binding is a parent single selectable answer, do not dynamically hydrate
        /// </summary>
        ignore
    }
}
