/*
 * Holds one approved classification record and derives many yes/no flags from a few stored values:
 * Status, Category, Classification, LatentSAH and RecommendedClassificationOutcomeDescription. The
 * flags store nothing; each is recomputed from the current fields on every read. Every setter
 * ignores a value equal to the current one. On a real change it reads the affected flags, stores
 * the new value, reads them again, and then calls OnPropertyChanged with a cached event-args entry
 * and the old and new value, first for the property and then for each dependent flag. A setter
 * only has to list the flags whose expressions read the field it writes.
 */
using PropertyChanged.SourceGenerator;
using PropertyChanged.SourceGenerator.Internal;
using System;
using System.Collections.Generic;
using Toolbox.Mobile.Business.Model.EnumTypes;

namespace Toolbox.Mobile.Business.Model
{
    [NotifyPropertyChanged]
    public partial class ApprovedClassificationModel : BaseModel
    {
        /// <summary>
        /// True only when Status holds the Active member; a null Status compares unequal, so an
        /// unset status counts as not active.
        /// </summary>
        public bool IsActive => Status == ClassificationStatusTypeModel.Active;

        /// <summary>
        /// Each category test below compares the nullable Category with one enum member, so at most
        /// one of them is true for a given record, and all are false while Category is null.
        /// </summary>
        public bool IsEOL => Category == ClassificationCategoryTypeModel.SaHEOL;

        /// <summary>
        /// The IsActiveX flags combine a category test with IsActive, so they depend on both
        /// Category and Status; that is why both setters re-evaluate them.
        /// </summary>
        public bool IsActiveEOL => IsEOL && IsActive;

        public bool IsSaH => Category == ClassificationCategoryTypeModel.SaHClass;

        public bool IsActiveSaH => IsSaH && IsActive;

        public bool IsRCP => Category  == ClassificationCategoryTypeModel.SaHRCP;

        public bool IsActiveRCP => IsRCP && IsActive;

        /// <summary>
        /// The outcome text match ignores case, so "second unit" also qualifies. A null description
        /// gives null from the ?. call, and null == true is false, so the flag is false rather than
        /// throwing. This flag reads three fields and is re-evaluated by the Status, Category and
        /// RecommendedClassificationOutcomeDescription setters.
        /// </summary>
        public bool IsActiveRCPSecondUnit => IsRCP && IsActive && RecommendedClassificationOutcomeDescription?.Equals("Second Unit", StringComparison.OrdinalIgnoreCase) == true;

        public bool IsTransitionedHCP => Category  == ClassificationCategoryTypeModel.TransitionedHCPClass;

        public bool IsActiveTransitionedHCP => IsTransitionedHCP && IsActive;

        /// <summary>
        /// Category wins whenever it has a value; the Classification text is consulted only while
        /// Category is null. For example, Category null with Classification "chsp" gives true, but
        /// Category AT with Classification "CHSP" gives false. This is why both the Classification
        /// and Category setters report IsCHSP and IsActiveCHSP.
        /// </summary>
        public bool IsCHSP => Category.HasValue ? Category == ClassificationCategoryTypeModel.CHSP : Classification?.Equals("CHSP", StringComparison.OrdinalIgnoreCase) == true;

        public bool IsActiveCHSP => IsCHSP && IsActive;

        /// <summary>
        /// Needs an exact whole-string match apart from case and does not look at Category, so only
        /// the Classification setter reports this flag and IsActiveInEligible.
        /// </summary>
        public bool IsInEligible => Classification?.Equals("Ineligible for CHSP/SaH", StringComparison.OrdinalIgnoreCase) == true;

        public bool IsActiveInEligible => IsInEligible && IsActive;

        /// <summary>
        /// Unlike the Classification tests, this looks for a substring, so a longer text such as
        /// "Transitioned HCP (pending)" still matches; a null LatentSAH gives false.
        /// </summary>
        public bool IsLatentTransitionedHCP => LatentSAH?.Contains("Transitioned HCP", StringComparison.InvariantCultureIgnoreCase) == true;

        /// <summary>
        /// LatentSAH can hold both phrases, in which case both latent flags are true at the same
        /// time.
        /// </summary>
        public bool IsLatentTransitionedSAH => LatentSAH?.Contains("SaH Classification", StringComparison.InvariantCultureIgnoreCase) == true;

        public bool IsAT => Category  == ClassificationCategoryTypeModel.AT;

        public bool IsActiveAT => IsAT && IsActive;

        public bool IsHM => Category  == ClassificationCategoryTypeModel.HM;

        public bool IsActiveHM => IsHM && IsActive;

        public bool IsSpecifiedNeeds => Category  == ClassificationCategoryTypeModel.SpecifiedNeeds;

        public bool IsActiveSpecifiedNeeds => IsSpecifiedNeeds && IsActive; 

        /// <summary>
        /// Hides the base Id with its own field. Code that reads Id through a BaseModel reference
        /// gets the base member, not this one.
        /// </summary>
        public new string Id
        {
            get => _id;
            set
            {
                // EqualityComparer<string>.Default compares strings ordinally and with case, so
                // re-setting the same text does nothing, while changing only its case counts as a
                // change.
                if (!EqualityComparer<string>.Default.Equals(value, _id))
                {
                    var oldValue = _id;
                    _id = value;
                    var newValue = _id;
                    OnPropertyChanged(EventArgsCache.PropertyChanged_Id, oldValue, newValue);
                }
            }
        }
        /// <summary>
        /// Each new instance starts with a fresh GUID in text form, so Id is never null unless a
        /// caller assigns null.
        /// </summary>
        private string _id = Guid.NewGuid().ToString();

        public string Classification
        {
            get => _classification;
            set
            {
                if (!EqualityComparer<string>.Default.Equals(value, _classification))
                {
                    var oldValue = _classification;
                    // The old flag values must be read before the field is assigned, because the
                    // flags are computed from the field; reading them afterwards would give the
                    // new values twice.
                    var oldIsActiveCHSP = IsActiveCHSP;
                    var oldIsActiveInEligible = IsActiveInEligible;
                    var oldIsCHSP = IsCHSP;
                    var oldIsInEligible = IsInEligible;
                    _classification = value;
                    var newValue = _classification;
                    var newIsActiveCHSP = IsActiveCHSP;
                    var newIsActiveInEligible = IsActiveInEligible;
                    var newIsCHSP = IsCHSP;
                    var newIsInEligible = IsInEligible;
                    // The property's own notification goes first, then one call per dependent
                    // flag. The old and new flag values are passed even when they are equal, for
                    // example when "CHSP" becomes "chsp".
                    OnPropertyChanged(EventArgsCache.PropertyChanged_Classification, oldValue, newValue);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsActiveCHSP, oldIsActiveCHSP, newIsActiveCHSP);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsActiveInEligible, oldIsActiveInEligible, newIsActiveInEligible);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsCHSP, oldIsCHSP, newIsCHSP);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsInEligible, oldIsInEligible, newIsInEligible);
                }
            }
        }
        private string _classification;
        public ClassificationClassTypeModel? ClassificationType
        {
            get => _classificationType;
            set
            {
                // ClassificationType is stored and reported on its own; none of the derived flags
                // reads it.
                if (!EqualityComparer<ClassificationClassTypeModel?>.Default.Equals(value, _classificationType))
                {
                    var oldValue = _classificationType;
                    _classificationType = value;
                    var newValue = _classificationType;
                    OnPropertyChanged(EventArgsCache.PropertyChanged_ClassificationType, oldValue, newValue);
                }
            }
        }
        private ClassificationClassTypeModel? _classificationType;
        public ClassificationStatusTypeModel? Status
        {
            get => _status;
            set
            {
                if (!EqualityComparer<ClassificationStatusTypeModel?>.Default.Equals(value, _status))
                {
                    var oldValue = _status;
                    // Status feeds IsActive and every IsActiveX flag, including
                    // IsActiveInEligible, which does not depend on Category. The plain category
                    // tests are left out here because none of them reads Status.
                    var oldIsActive = IsActive;
                    var oldIsActiveAT = IsActiveAT;
                    var oldIsActiveCHSP = IsActiveCHSP;
                    var oldIsActiveEOL = IsActiveEOL;
                    var oldIsActiveHM = IsActiveHM;
                    var oldIsActiveInEligible = IsActiveInEligible;
                    var oldIsActiveRCP = IsActiveRCP;
                    var oldIsActiveRCPSecondUnit = IsActiveRCPSecondUnit;
                    var oldIsActiveSaH = IsActiveSaH;
                    var oldIsActiveSpecifiedNeeds = IsActiveSpecifiedNeeds;
                    var oldIsActiveTransitionedHCP = IsActiveTransitionedHCP;
                    // Example: with Category set to the RCP member and Status changing from null
                    // to Active, IsActive and IsActiveRCP go from false to true.
                    // IsActiveRCPSecondUnit also turns true if the outcome text is "Second Unit".
                    _status = value;
                    var newValue = _status;
                    var newIsActive = IsActive;
                    var newIsActiveAT = IsActiveAT;
                    var newIsActiveCHSP = IsActiveCHSP;
                    var newIsActiveEOL = IsActiveEOL;
                    var newIsActiveHM = IsActiveHM;
                    var newIsActiveInEligible = IsActiveInEligible;
                    var newIsActiveRCP = IsActiveRCP;
                    var newIsActiveRCPSecondUnit = IsActiveRCPSecondUnit;
                    var newIsActiveSaH = IsActiveSaH;
                    var newIsActiveSpecifiedNeeds = IsActiveSpecifiedNeeds;
                    var newIsActiveTransitionedHCP = IsActiveTransitionedHCP;
                    // The Status notification is sent before the flag notifications, so a listener
                    // on Status that reads a flag already sees the new value; the field is
                    // assigned before any call.
                    OnPropertyChanged(EventArgsCache.PropertyChanged_Status, oldValue, newValue);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsActive, oldIsActive, newIsActive);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsActiveAT, oldIsActiveAT, newIsActiveAT);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsActiveCHSP, oldIsActiveCHSP, newIsActiveCHSP);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsActiveEOL, oldIsActiveEOL, newIsActiveEOL);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsActiveHM, oldIsActiveHM, newIsActiveHM);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsActiveInEligible, oldIsActiveInEligible, newIsActiveInEligible);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsActiveRCP, oldIsActiveRCP, newIsActiveRCP);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsActiveRCPSecondUnit, oldIsActiveRCPSecondUnit, newIsActiveRCPSecondUnit);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsActiveSaH, oldIsActiveSaH, newIsActiveSaH);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsActiveSpecifiedNeeds, oldIsActiveSpecifiedNeeds, newIsActiveSpecifiedNeeds);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsActiveTransitionedHCP, oldIsActiveTransitionedHCP, newIsActiveTransitionedHCP);
                }
            }
        }
        private ClassificationStatusTypeModel? _status;
        public ClassificationCategoryTypeModel? Category
        {
            get => _category;
            set
            {
                // Setting the same member again, or null over null, returns early with no
                // notifications.
                if (!EqualityComparer<ClassificationCategoryTypeModel?>.Default.Equals(value, _category))
                {
                    // Category changes every category test and every IsActiveX flag except
                    // IsActive and IsActiveInEligible, which do not read Category. Those two are
                    // the only ones left out of this list.
                    var oldValue = _category;
                    var oldIsActiveAT = IsActiveAT;
                    var oldIsActiveCHSP = IsActiveCHSP;
                    var oldIsActiveEOL = IsActiveEOL;
                    var oldIsActiveHM = IsActiveHM;
                    var oldIsActiveRCP = IsActiveRCP;
                    var oldIsActiveRCPSecondUnit = IsActiveRCPSecondUnit;
                    var oldIsActiveSaH = IsActiveSaH;
                    var oldIsActiveSpecifiedNeeds = IsActiveSpecifiedNeeds;
                    var oldIsActiveTransitionedHCP = IsActiveTransitionedHCP;
                    var oldIsAT = IsAT;
                    var oldIsCHSP = IsCHSP;
                    var oldIsEOL = IsEOL;
                    var oldIsHM = IsHM;
                    var oldIsRCP = IsRCP;
                    var oldIsSaH = IsSaH;
                    var oldIsSpecifiedNeeds = IsSpecifiedNeeds;
                    var oldIsTransitionedHCP = IsTransitionedHCP;
                    // Example: changing Category from null to HM while Classification is "CHSP"
                    // turns IsCHSP from true to false, because the text fallback no longer
                    // applies, and turns IsHM from false to true.
                    _category = value;
                    var newValue = _category;
                    var newIsActiveAT = IsActiveAT;
                    var newIsActiveCHSP = IsActiveCHSP;
                    var newIsActiveEOL = IsActiveEOL;
                    var newIsActiveHM = IsActiveHM;
                    var newIsActiveRCP = IsActiveRCP;
                    var newIsActiveRCPSecondUnit = IsActiveRCPSecondUnit;
                    var newIsActiveSaH = IsActiveSaH;
                    var newIsActiveSpecifiedNeeds = IsActiveSpecifiedNeeds;
                    var newIsActiveTransitionedHCP = IsActiveTransitionedHCP;
                    var newIsAT = IsAT;
                    var newIsCHSP = IsCHSP;
                    var newIsEOL = IsEOL;
                    var newIsHM = IsHM;
                    var newIsRCP = IsRCP;
                    var newIsSaH = IsSaH;
                    var newIsSpecifiedNeeds = IsSpecifiedNeeds;
                    var newIsTransitionedHCP = IsTransitionedHCP;
                    // The IsActiveX notifications are sent before the plain category tests, but
                    // the field has already been assigned, so any flag a listener reads during a
                    // call already reflects the new Category.
                    OnPropertyChanged(EventArgsCache.PropertyChanged_Category, oldValue, newValue);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsActiveAT, oldIsActiveAT, newIsActiveAT);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsActiveCHSP, oldIsActiveCHSP, newIsActiveCHSP);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsActiveEOL, oldIsActiveEOL, newIsActiveEOL);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsActiveHM, oldIsActiveHM, newIsActiveHM);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsActiveRCP, oldIsActiveRCP, newIsActiveRCP);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsActiveRCPSecondUnit, oldIsActiveRCPSecondUnit, newIsActiveRCPSecondUnit);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsActiveSaH, oldIsActiveSaH, newIsActiveSaH);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsActiveSpecifiedNeeds, oldIsActiveSpecifiedNeeds, newIsActiveSpecifiedNeeds);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsActiveTransitionedHCP, oldIsActiveTransitionedHCP, newIsActiveTransitionedHCP);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsAT, oldIsAT, newIsAT);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsCHSP, oldIsCHSP, newIsCHSP);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsEOL, oldIsEOL, newIsEOL);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsHM, oldIsHM, newIsHM);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsRCP, oldIsRCP, newIsRCP);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsSaH, oldIsSaH, newIsSaH);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsSpecifiedNeeds, oldIsSpecifiedNeeds, newIsSpecifiedNeeds);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsTransitionedHCP, oldIsTransitionedHCP, newIsTransitionedHCP);
                }
            }
        }
        private ClassificationCategoryTypeModel? _category;
        public string PriorityCategory
        {
            get => _priorityCategory;
            set
            {
                // PriorityCategory is plain text with no dependent flags, so only its own
                // notification is raised.
                if (!EqualityComparer<string>.Default.Equals(value, _priorityCategory))
                {
                    var oldValue = _priorityCategory;
                    _priorityCategory = value;
                    var newValue = _priorityCategory;
                    OnPropertyChanged(EventArgsCache.PropertyChanged_PriorityCategory, oldValue, newValue);
                }
            }
        }
        private string _priorityCategory;
        public DateTimeOffset? ApprovalCommencementDate
        {
            get => _approvalCommencementDate;
            set
            {
                // The default comparer for DateTimeOffset? treats two values at the same instant
                // as equal even when their offsets differ, so switching only the offset is ignored
                // and raises nothing. Null equals null.
                if (!EqualityComparer<DateTimeOffset?>.Default.Equals(value, _approvalCommencementDate))
                {
                    var oldValue = _approvalCommencementDate;
                    _approvalCommencementDate = value;
                    var newValue = _approvalCommencementDate;
                    OnPropertyChanged(EventArgsCache.PropertyChanged_ApprovalCommencementDate, oldValue, newValue);
                }
            }
        }
        private DateTimeOffset? _approvalCommencementDate;
        public DateTimeOffset? ApprovalCessationDate
        {
            get => _approvalCessationDate;
            set
            {
                // Same comparison rule as the commencement date. Nothing here checks that the
                // cessation date falls after the commencement date.
                if (!EqualityComparer<DateTimeOffset?>.Default.Equals(value, _approvalCessationDate))
                {
                    var oldValue = _approvalCessationDate;
                    _approvalCessationDate = value;
                    var newValue = _approvalCessationDate;
                    OnPropertyChanged(EventArgsCache.PropertyChanged_ApprovalCessationDate, oldValue, newValue);
                }
            }
        }
        private DateTimeOffset? _approvalCessationDate;
        public string LatentSAH
        {
            get => _latentSAH;
            set
            {
                if (!EqualityComparer<string>.Default.Equals(value, _latentSAH))
                {
                    var oldValue = _latentSAH;
                    // LatentSAH is read only by the two latent flags, so only they are captured
                    // around the assignment.
                    var oldIsLatentTransitionedHCP = IsLatentTransitionedHCP;
                    var oldIsLatentTransitionedSAH = IsLatentTransitionedSAH;
                    _latentSAH = value;
                    var newValue = _latentSAH;
                    var newIsLatentTransitionedHCP = IsLatentTransitionedHCP;
                    var newIsLatentTransitionedSAH = IsLatentTransitionedSAH;
                    OnPropertyChanged(EventArgsCache.PropertyChanged_LatentSAH, oldValue, newValue);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsLatentTransitionedHCP, oldIsLatentTransitionedHCP, newIsLatentTransitionedHCP);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsLatentTransitionedSAH, oldIsLatentTransitionedSAH, newIsLatentTransitionedSAH);
                }
            }
        }
        private string _latentSAH;
        public string AssessmentId
        {
            get => _assessmentId;
            set
            {
                // AssessmentId and RecommendedClassificationId are plain identifiers; no flag
                // reads them, so each setter raises only its own notification.
                if (!EqualityComparer<string>.Default.Equals(value, _assessmentId))
                {
                    var oldValue = _assessmentId;
                    _assessmentId = value;
                    var newValue = _assessmentId;
                    OnPropertyChanged(EventArgsCache.PropertyChanged_AssessmentId, oldValue, newValue);
                }
            }
        }
        private string _assessmentId;
        public string RecommendedClassificationId
        {
            get => _recommendedClassificationId;
            set
            {
                if (!EqualityComparer<string>.Default.Equals(value, _recommendedClassificationId))
                {
                    var oldValue = _recommendedClassificationId;
                    _recommendedClassificationId = value;
                    var newValue = _recommendedClassificationId;
                    OnPropertyChanged(EventArgsCache.PropertyChanged_RecommendedClassificationId, oldValue, newValue);
                }
            }
        }
        private string _recommendedClassificationId;
        public string RecommendedClassificationOutcomeDescription
        {
            get => _recommendedClassificationOutcomeDescription;
            set
            {
                if (!EqualityComparer<string>.Default.Equals(value, _recommendedClassificationOutcomeDescription))
                {
                    var oldValue = _recommendedClassificationOutcomeDescription;
                    // Only IsActiveRCPSecondUnit reads the outcome description. Changing the text
                    // while the record is not an active RCP leaves that flag false on both sides,
                    // but the call is still made with the equal old and new values.
                    var oldIsActiveRCPSecondUnit = IsActiveRCPSecondUnit;
                    _recommendedClassificationOutcomeDescription = value;
                    var newValue = _recommendedClassificationOutcomeDescription;
                    var newIsActiveRCPSecondUnit = IsActiveRCPSecondUnit;
                    OnPropertyChanged(EventArgsCache.PropertyChanged_RecommendedClassificationOutcomeDescription, oldValue, newValue);
                    OnPropertyChanged(EventArgsCache.PropertyChanged_IsActiveRCPSecondUnit, oldIsActiveRCPSecondUnit, newIsActiveRCPSecondUnit);
                }
            }
        }
        private string _recommendedClassificationOutcomeDescription;
    }
}
