// Placeholders: the first commit registers these routes (AppInitialisation.InitialiseNavigation) but holds
// none of their pages. Each shows its name until its real page is written.
namespace LORROLIO.Ui.Views.Assessment.SupportPlan.ConcernsAndGoals;

public class UpsertAreaOfConcernPage : PlaceholderPage { }
public class UpsertGoalPage : PlaceholderPage { }
public class SelectGoalsPage : PlaceholderPage { }
