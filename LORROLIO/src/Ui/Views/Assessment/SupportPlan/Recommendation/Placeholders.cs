// Placeholders: the first commit registers these routes (AppInitialisation.InitialiseNavigation) but holds
// none of their pages. Each shows its name until its real page is written.
namespace LORROLIO.Ui.Views.Assessment.SupportPlan.Recommendation;

public class SelectRecommendationPage : PlaceholderPage { }
public class UpsertGeneralRecommendationPage : PlaceholderPage { }
public class UpsertCareRecommendationPage : PlaceholderPage { }
public class UpsertNoCareApprovalRecommendationPage : PlaceholderPage { }
public class UpsertNoCareTypePage : PlaceholderPage { }
public class UpsertLivingArrangementPage : PlaceholderPage { }
public class UpsertServiceRecommendationPage : PlaceholderPage { }
public class UpsertLinkingSupportPage : PlaceholderPage { }
public class UpsertReablementPage : PlaceholderPage { }
public class UpsertRecommendedAssessmentPage : PlaceholderPage { }
public class UpsertATRecommendationsPage : PlaceholderPage { }
public class UpsertHMRecommendationsPage : PlaceholderPage { }
public class UpsertHomeSupportRecommendationsPage : PlaceholderPage { }
public class SAHServiceCataloguePage : PlaceholderPage { }
public class MMMPopupView : PlaceholderPopup { }
