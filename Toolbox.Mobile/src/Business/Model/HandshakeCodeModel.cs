namespace Toolbox.Mobile.Business.Model
{
    /// <summary>
    /// Codes of the features and settings exchanged during the handshake
    /// </summary>
    public enum HandshakeCodeModel
    {
        /// <summary>
        /// Start IAT assessment
        /// </summary>
        StartIatAssessment = 1,

        /// <summary>
        /// Start RFA assessment
        /// </summary>
        StartRfaAssessment = 2,

        /// <summary>
        /// Restore backup
        /// </summary>
        RestoreBackup = 3,

        /// <summary>
        /// IAT self referral
        /// </summary>
        IatSelfReferral = 4,

        /// <summary>
        /// RFA self referral
        /// </summary>
        RfaSelfReferral = 5,

        /// <summary>
        /// Respite care enabled
        /// </summary>
        RespiteCareEnabled = 6,

        /// <summary>
        /// P2P enabled
        /// </summary>
        P2PEnabled = 7,

        /// <summary>
        /// IAT referral backup
        /// </summary>
        IatReferralBackup = 8,

        /// <summary>
        /// RFA referral backup
        /// </summary>
        RfaReferralBackup = 9,

        /// <summary>
        /// IAT finalise assessments
        /// </summary>
        IatFinaliseAssessments = 10,

        /// <summary>
        /// RFA finalise assessments
        /// </summary>
        RfaFinaliseAssessments = 11,

        /// <summary>
        /// New version available
        /// </summary>
        NewVersionAvailable = 12,

        /// <summary>
        /// Upload IAT assessments
        /// </summary>
        UploadIatAssessments = 13,

        /// <summary>
        /// Upload RFA assessments
        /// </summary>
        UploadRfaAssessments = 14,

        /// <summary>
        /// Download IAT assessments
        /// </summary>
        DownloadIatAssessments = 15,

        /// <summary>
        /// Download RFA assessments
        /// </summary>
        DownloadRfaAssessments = 16,

        /// <summary>
        /// IAO attribute
        /// </summary>
        IaoAttrib = 17,

        /// <summary>
        /// SAW reports
        /// </summary>
        SawReports = 18,

        /// <summary>
        /// MHR integration enabled
        /// </summary>
        MHRIntegrationEnabled = 19,

        /// <summary>
        /// FNAO all
        /// </summary>
        FNAOAll = 20,

        /// <summary>
        /// Support network opt-out period is on
        /// </summary>
        IsSupportNetworkOptoutPeriodOn = 21,

        /// <summary>
        /// Nominee transition effective date
        /// </summary>
        NomineeTransitionEffectiveDate = 22,

        /// <summary>
        /// Nominee transition information link
        /// </summary>
        NomineeTransitionInformationLink = 23,

        /// <summary>
        /// Supported decision making
        /// </summary>
        SupportedDecisionMaking = 24,

        /// <summary>
        /// SDM supporter limit
        /// </summary>
        SDMSupporterLimit = 25,

        /// <summary>
        /// Show RCP threshold warning
        /// </summary>
        ShowRCPThresholdWarning = 26,

        /// <summary>
        /// HSA recommend RCP
        /// </summary>
        HSARecommendRCP = 27,

        /// <summary>
        /// Clear system messages
        /// </summary>
        ClearSystemMessages = 99999,
    }
}
