using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service
{
    /// <summary>
    /// A programme code with its display description and help text, carried in Service.Programme.
    /// All three members are optional strings, so any of them may be null after deserialization.
    /// </summary>
    [DataContract(Name = nameof(ProgrammeType), Namespace = Globals.NS), Serializable]
    public class ProgrammeType
    {
        /// <summary>
        /// Gets or sets the Code
        /// </summary>
        [DataMember(Name = nameof(Code))]
        public string Code { set; get; }

        /// <summary>
        /// Gets or sets the Help Text
        /// </summary>
        [DataMember(Name = nameof(HelpText))]
        public string HelpText { set; get; }

        /// <summary>
        /// Gets or sets the Description
        /// </summary>
        [DataMember(Name = nameof(Description))]
        public string Description { set; get; }

    }
}
