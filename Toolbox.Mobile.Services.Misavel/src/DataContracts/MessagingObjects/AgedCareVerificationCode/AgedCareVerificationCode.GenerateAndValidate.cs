using System;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode
{
    #region GenerateVerificationCodeRequest
    /// <summary>
    /// Provides the GenerateVerificationCodeRequest object data contract. This object defines the structure of the GenerateVerificationCodeRequest message.
    /// </summary>
    [DataContract]
    public class GenerateVerificationCodeRequestRoot
    {
        /// <summary>
        ///  Defines the GenerateVerificationCodeRequest property for serializing and deserializing an GenerateVerificationCodeRequest object.
        /// </summary>
        [DataMember]
        public GenerateVerificationCodeRequest GenerateVerificationCodeRequest { get; set; }
    }
    #endregion

    #region GenerateVerificationCodeRequest
    /// <summary>
    /// Provides the GenerateVerificationCodeRequest object data contract. This object defines the structure of the GenerateVerificationCodeRequest message.
    /// </summary>
    [DataContract]
    public class GenerateVerificationCodeRequest
    {
        /// <summary>
        /// Defines the GenerateVerificationCodeInput property for serializing and deserializing an GenerateVerificationCodeInput object.
        /// </summary>
        [DataMember]
        public GenerateVerificationCodeInput GenerateVerificationCodeInput { get; set; }
    }

    /// <summary>
    /// Provides the GenerateVerificationCodeInput objects data contract. This object defines the structure of the GenerateVerificationCodeRequest message.
    /// </summary>
    [DataContract]
    public class GenerateVerificationCodeInput
    {
        /// <summary>
        ///  Defines the ClientID property for serializing and deserializing an GenerateVerificationCodeInput object.
        /// </summary>
        [DataMember]
        public string ClientID { get; set; }

    }
    #endregion

    #region GenerateVerificationCodeResponse
    /// <summary>
    /// Provides the GenerateVerificationCodeResponse object data contract. This object defines the structure of the GenerateVerificationCodeResponse message.
    /// </summary>
    [DataContract]
    public class GenerateVerificationCodeResponseRoot
    {
        /// <summary>
        ///  Defines the GenerateVerificationCodeResponse property for serializing and deserializing an GenerateVerificationCodeResponse object.
        /// </summary>
        [DataMember]
        public GenerateVerificationCodeResponse GenerateVerificationCodeResponse { get; set; }
    }

    /// <summary>
    /// Provides the GenerateVerificationCodeResponse objects data contract. This object defines the structure of the GenerateVerificationCodeResponse message.
    /// </summary>
    [DataContract]
    public class GenerateVerificationCodeResponse
    {
        /// <summary>
        ///  Defines the GenerateVerificationCodeOutput property for serializing and deserializing an GenerateVerificationCodeOutput object.
        /// </summary>
        [DataMember]
        public GenerateVerificationCodeOutput GenerateVerificationCodeOutput { get; set; }
    }

    /// <summary>
    /// Provides the GenerateVerificationCodeOutput objects data contract. This object defines the structure of the GenerateVerificationCodeResponse message.
    /// </summary>
    [DataContract]
    public class GenerateVerificationCodeOutput
    {
        /// <summary>
        ///  Defines the TransactionStatus property for serializing and deserializing an TransactionStatus object.
        /// </summary>
        [DataMember]
        public TransactionStatus TransactionStatus { get; set; }

        /// <summary>
        ///  Defines the LastCodeGeneratedTimestamp property for serializing and deserializing an LastCodeGeneratedTimestamp object.
        /// </summary>
        [DataMember]
        public DateTime? LastCodeGeneratedTimestamp { get; set; }
    }
    #endregion

    #region ValidateVerificationCodeRequest
    /// <summary>
    /// Provides the ValidateVerificationCodeRequest object data contract. This object defines the structure of the ValidateVerificationCodeRequest message.
    /// </summary>
    [DataContract]
    public class ValidateVerificationCodeRequestRoot
    {
        /// <summary>
        ///  Defines the ValidateVerificationCodeRequest property for serializing and deserializing an ValidateVerificationCodeRequest object.
        /// </summary>
        [DataMember]
        public ValidateVerificationCodeRequest ValidateVerificationCodeRequest { get; set; }
    }
    #endregion

    #region ValidateVerificationCodeRequest
    /// <summary>
    /// Provides the ValidateVerificationCodeRequest object data contract. This object defines the structure of the ValidateVerificationCodeRequest message.
    /// </summary>
    [DataContract]
    public class ValidateVerificationCodeRequest
    {
        /// <summary>
        /// Defines the ValidateVerificationCodeInput property for serializing and deserializing an ValidateVerificationCodeInput object.
        /// </summary>
        [DataMember]
        public ValidateVerificationCodeInput ValidateVerificationCodeInput { get; set; }
    }

    /// <summary>
    /// Provides the ValidateVerificationCodeInput objects data contract. This object defines the structure of the ValidateVerificationCodeRequest message.
    /// </summary>
    [DataContract]
    public class ValidateVerificationCodeInput
    {
        /// <summary>
        ///  Defines the ClientID property for serializing and deserializing an ValidateVerificationCodeInput object.
        /// </summary>
        [DataMember]
        public string ClientID { get; set; }

        /// <summary>
        ///  Defines the VerificationCode property for serializing and deserializing an ValidateVerificationCodeInput object.
        /// </summary>
        [DataMember]
        public string VerificationCode { get; set; }

    }
    #endregion

    #region ValidateVerificationCodeResponse
    /// <summary>
    /// Provides the ValidateVerificationCodeResponse object data contract. This object defines the structure of the ValidateVerificationCodeResponse message.
    /// </summary>
    [DataContract]
    public class ValidateVerificationCodeResponseRoot
    {
        /// <summary>
        ///  Defines the ValidateVerificationCodeResponse property for serializing and deserializing an ValidateVerificationCodeResponse object.
        /// </summary>
        [DataMember]
        public ValidateVerificationCodeResponse ValidateVerificationCodeResponse { get; set; }
    }

    /// <summary>
    /// Provides the ValidateVerificationCodeResponse objects data contract. This object defines the structure of the ValidateVerificationCodeResponse message.
    /// </summary>
    [DataContract]
    public class ValidateVerificationCodeResponse
    {
        /// <summary>
        ///  Defines the ValidateVerificationCodeOutput property for serializing and deserializing an ValidateVerificationCodeOutput object.
        /// </summary>
        [DataMember]
        public ValidateVerificationCodeOutput ValidateVerificationCodeOutput { get; set; }
    }

    /// <summary>
    /// Provides the ValidateVerificationCodeOutput objects data contract. This object defines the structure of the ValidateVerificationCodeResponse message.
    /// </summary>
    [DataContract]
    public class ValidateVerificationCodeOutput
    {
        /// <summary>
        ///  Defines the TransactionStatus property for serializing and deserializing an TransactionStatus object.
        /// </summary>
        [DataMember]
        public TransactionStatus TransactionStatus { get; set; }
    }

    #endregion
}
