/*
 * Records one service-seeking preference, with its place type, reason and who created it and when,
 * using public fields rather than properties.
 */
namespace Toolbox.Mobile.Services.Models.Clients;

    public class SeekingServicePreferenceServiceModel {
        public bool IsCurrent;
        public string PlaceType;
        public bool IsSeekingService;
        public string Reason;
        public string OtherReason;
        public string CreatedBy;
        public string CreatedByUserType;
        public DateTimeOffset CreatedDate;
    }
