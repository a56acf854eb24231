/*
 * Parameter kinds, most carrying a lowercase Description label from System.ComponentModel; the
 * label for None is empty.
 */
using System.ComponentModel;

namespace Toolbox.Mobile.Services.Models.EnumTypes
{
    public enum ParamTypeServiceModel
    {
        /// <summary>
        /// None is 0, and the next six members take 1 to 6 implicitly.
        /// </summary>
        [Description("")]
        None,
        [Description("client id")]
        ClientId,
        [Description("assessment id")]
        AssessmentId,
        [Description("referral id")]
        ReferralId,
        [Description("batch id")]
        BatchId,
        [Description("photo")]
        PhotoId,
        [Description("assessor")]
        AssessorId,

        /// <summary>
        /// The explicit 20 leaves 7 to 19 unused; later members count on from here unless given
        /// their own value.
        /// </summary>
        [Description("error message")]
        ErrorMessage = 20,

        [Description("stack trace")]
        StackTrace = 21,

        [Description("inner exception")]
        InnerException = 22,

        [Description("data")]
        Data = 23,

        [Description("lov")]
        Lov = 24,

        [Description("assessment referral id")]
        AssessmentReferralId = 25,

        [Description("representative id")]
        RepresentativeId = 26,

        [Description("unique instance id")]
        UniqueInstanceId = 27,

        [Description("support plan review id")]
        SupportPlanReviewId = 28,
        /// <summary>
        /// Has no Description attribute and takes 29 implicitly, one after SupportPlanReviewId,
        /// just below AttachmentId's explicit 30.
        /// </summary>
        OutletId,
        [Description("attachment id")]
        AttachmentId = 30,
        [Description("exception")]
        Exception = 31,
        [Description("misavel exception")]
        MisavelException = 32
    }
}
