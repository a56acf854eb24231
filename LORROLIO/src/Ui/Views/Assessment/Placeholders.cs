// Placeholders: the first commit registers these routes (AppInitialisation.InitialiseNavigation) but holds
// none of their pages. Each shows its name until its real page is written.
namespace LORROLIO.Ui.Views.Assessment;

public class AnaccAssessmentPage : PlaceholderPage { }
public class IATUploadPage : PlaceholderPage { }
public class IATFinalisePage : PlaceholderPage { }
public class IATEOLPathwayPage : PlaceholderPage { }
public class ConvertAssessmentTypePage : PlaceholderPage { }
public class ClinicalSupervisorPage : PlaceholderPage { }
public class PreAssessmentPage : PlaceholderPage { }
public class RejectReferralPage : PlaceholderPage { }
public class LocalNotesPage : PlaceholderPage { }
public class ShareReferralDetailsPage : PlaceholderPage { }
public class FinaliseAssessmentPage : PlaceholderPage { }
public class RepeatItemEntryPage : PlaceholderPage { }
public class UploadPage : PlaceholderPage { }
public class IATPreAssessmentPage : PlaceholderPage { }
public class IATAssessmentSyncPage : PlaceholderPage { }
public class IATCancelReferralPage : PlaceholderPage { }
public class CommenceExceptionalCircumstancesPage : PlaceholderPage { }
