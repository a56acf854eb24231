/*
 * Holds one service delivery record as a bindable model. Each [Notify] field becomes a generated
 * public property that raises change notifications when set, so views stay in step with edits. Two
 * read-only properties at the end derive flags from the stored program name and status. These
 * flags are computed on each read rather than stored.
 */
using PropertyChanged.SourceGenerator;
using System;
using Toolbox.Mobile.Business.Model;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan
{
    public partial class ServiceDeliveryModel : BaseModel
    {
        

        #region Constants
        /// <summary>
        /// Matched as a case-insensitive substring of AgedCareProgram by IsSAH, not as a whole
        /// value.
        /// </summary>
        public const string ProgramNameSAH = "SAH";
        /// <summary>
        /// Compared exactly and case-sensitively by IsActive, so "ceased" in lower case does not
        /// count as ceased.
        /// </summary>
        public const string SDStatusCeased = "Ceased";
        public const string SDStatusCancelled = "Cancelled";
        #endregion

        #region Properties
        /// <summary>
        /// Each new instance starts with a fresh GUID string, so a record has an identifier before
        /// any value is assigned.
        /// </summary>
        [Notify]
        private string _id = Guid.NewGuid().ToString();
        [Notify]
        private string _serviceType;
        [Notify]
        private string _providerId;
        [Notify] 
        private string _providerName;
        [Notify]
        private string _agedCareProgram;
        [Notify]
        private string _entryInformation;
        [Notify]
        private DateTimeOffset? _recommendedStartDate;
        [Notify]
        private DateTimeOffset? _recommendedEndDate;
        [Notify]
        private DateTimeOffset? _recommendedReviewDate;
        [Notify]
        private DateTimeOffset? _acceptanceDate;
        [Notify]
        private DateTimeOffset? _startDate;
        [Notify]
        private DateTimeOffset? _nextReviewDate;
        [Notify]
        private DateTimeOffset? _endDate;
        [Notify]
        private string _status;
        [Notify]
        private string _frequency;
        [Notify]
        private string _intensity;
        [Notify]
        private string _otherIntensity;
        [Notify]
        private string _referralId;
        [Notify]
        private string _phoneNumber;
        [Notify]
        private string _city;
        [Notify]
        private string _floorNumber;
        [Notify]
        private string _floorType;
        [Notify]
        private string _postalAddressType;
        [Notify]
        private string _postalCode;
        [Notify]
        private string _state;
        [Notify]
        private string _streetEndNumber;
        [Notify]
        private string _streetStartNumber;
        [Notify]
        private string _streetTypeSuffix;
        [Notify]
        private string _unitNumber;
        [Notify]
        private string _unitType;
        [Notify]
        private string _streetAddress;
        [Notify]
        private string _addressDisplayName;
        [Notify]
        private string _postalAddressDisplayName;
        [Notify]
        private string? _streetAddressDisplayName;
        [Notify]
        private string _reasonForCessation;
        [Notify]
        private string? _comment;
        [Notify]
        private DateTimeOffset? _oxygenStartDate;
        [Notify]
        private DateTimeOffset? _oxygenEndDate;
        [Notify]
        private DateTimeOffset? _enteralFeedingStartDate;
        [Notify]
        private DateTimeOffset? _enteralFeedingEndDate;
        [Notify]
        private bool _integrationFlag;
        [Notify]
        private string _outletEmailAddress;
        [Notify]
        private string _outletPhoneNumber;
        [Notify]
        private string _assetId;
        [Notify]
        private string _serviceSubType;
        [Notify]
        private string _reason;
        #endregion

        #region View Model
        /// <summary>
        /// A null program makes IndexOf yield a null int, and null &gt;= 0 is false, so IsSAH is
        /// false. For example, "xsahx" finds the match at index 1 and gives true.
        /// </summary>
        public bool IsSAH => AgedCareProgram?.IndexOf(ProgramNameSAH, StringComparison.OrdinalIgnoreCase) >= 0;
       
        /// <summary>
        /// Any status other than the two exact constants counts as active, including null or empty.
        /// </summary>
        public bool IsActive => Status != SDStatusCeased && Status != SDStatusCancelled;
        #endregion
    }
}
