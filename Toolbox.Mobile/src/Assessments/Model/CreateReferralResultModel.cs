/*
 * Carries a referral creation outcome; each Has flag is true only when its identifier is neither
 * null nor empty.
 */
namespace Toolbox.Mobile.Assessments.Model
{
    public class CreateReferralResultModel
    {
        public string ReferralId { get; set; }

        public string EpisodeId { get; set; }

        public bool HasReferralId => !string.IsNullOrEmpty(ReferralId);

        public bool HasEpisodeId => !string.IsNullOrEmpty(EpisodeId);

        public string[] Errors { get; set; }
    }
}
