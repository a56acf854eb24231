/*
 * Records the service reason, emergency care details and delegated decision details for a support
 * plan as change-tracked properties, each set through the base SetProperty helper. No setter
 * checks one field against another, so EmergencyCareStartDate can be set while EmergencyCareFlag
 * is false, and DelegateDecisionDate can be set without DelegateDecisionFlag.
 */
using System;
using Toolbox.Mobile.Business.Model;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan
{
    public class ServiceDelegateInfoModel : BaseModel
    {
        #region Properties
        public string Id
        {
            get => _id;
            set => SetProperty(ref _id, value);
        }

        public string ServiceReason
        {
            get => _serviceReason;
            set => SetProperty(ref _serviceReason, value);
        }

        /// <summary>
        /// This is a plain bool, so an unset flag reads as false and cannot be told apart from an
        /// explicit no, unlike the nullable dates beside it.
        /// </summary>
        public bool EmergencyCareFlag
        {
            get => _emergencyCareFlag;
            set => SetProperty(ref _emergencyCareFlag, value);
        }

        public string RecommendedBy
        {
            get => _recommendedBy;
            set => SetProperty(ref _recommendedBy, value);
        }

        public DateTimeOffset? EmergencyCareStartDate
        {
            get => _emergencyCareStartDate;
            set => SetProperty(ref _emergencyCareStartDate, value);
        }

        public bool DelegateDecisionFlag
        {
            get => _delegateDecisionFlag;
            set => SetProperty(ref _delegateDecisionFlag, value);
        }

        /// <summary>
        /// Nothing here requires ApprovalStartDate to come before ApprovalEndDate, and either date
        /// can stay null on its own.
        /// </summary>
        public DateTimeOffset? ApprovalStartDate
        {
            get => _approvalStartDate;
            set => SetProperty(ref _approvalStartDate, value);
        }

        public DateTimeOffset? ApprovalEndDate
        {
            get => _approvalEndDate;
            set => SetProperty(ref _approvalEndDate, value);
        }

        public string DelegateConfirmation
        {
            get => _delegateConfirmation;
            set => SetProperty(ref _delegateConfirmation, value);
        }

        public string ConfirmationReason
        {
            get => _confirmationReason;
            set => SetProperty(ref _confirmationReason, value);
        }

        public DateTimeOffset? DelegateDecisionDate
        {
            get => _delegateDecisionDate;
            set => SetProperty(ref _delegateDecisionDate, value);
        }
        #endregion

        #region Private Fields
        /// <summary>
        /// Each new instance gets a fresh GUID string as its Id until an existing Id is assigned.
        /// </summary>
        private string _id = Guid.NewGuid().ToString();
        /// <summary>
        /// null! only quiets nullable warnings. These strings stay null until they are set.
        /// </summary>
        private string _serviceReason = null!;
        private bool _emergencyCareFlag;
        private string _recommendedBy = null!;
        private DateTimeOffset? _emergencyCareStartDate;
        private bool _delegateDecisionFlag;
        private DateTimeOffset? _approvalStartDate;
        private DateTimeOffset? _approvalEndDate;
        private string _delegateConfirmation = null!;
        private string _confirmationReason = null!;
        private DateTimeOffset? _delegateDecisionDate;
        #endregion
    }
}
