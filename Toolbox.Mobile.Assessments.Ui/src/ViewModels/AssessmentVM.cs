/*
 * Turns an assessment, given as one question list per section, into one AssessmentSectionVM per
 * section and makes the first of them current. Prepare builds and prepares each section in the
 * given order, awaiting each one before adding it, so Sections keeps the input order.
 * CurrentSection goes through SetProperty, so the view follows when it is switched.
 */
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Ui.Analytics.ViewModels;
using Toolbox.Mobile.Ui.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels;

/// <summary>
/// An assessment as its sections (each the top-level questions of one section), one shown at a time.
/// </summary>
public class AssessmentVM : AnalyticsViewModel<IEnumerable<IEnumerable<QuestionModel>>>
{
    private readonly Func<AssessmentSectionVM> _sectionFactory;
    private AssessmentSectionVM? _currentSection;

    public AssessmentVM(IAnalyticsService analyticsService, INavigationService navigationService, IMessageService messageService, IConnectivityService connectivityService, QuestionUIFactory factory)
        : base(analyticsService, navigationService, messageService, connectivityService)
    {
        // Each call makes a new section instance with the same services and question factory.
        _sectionFactory = () => new AssessmentSectionVM(analyticsService, navigationService, messageService, connectivityService, factory);
    }

    public List<AssessmentSectionVM> Sections { get; } = [];

    public AssessmentSectionVM? CurrentSection
    {
        get => _currentSection;
        set => SetProperty(ref _currentSection, value);
    }

    public override async Task Prepare(IEnumerable<IEnumerable<QuestionModel>> parameter)
    {
        // Clearing first lets Prepare run again without keeping the sections of an earlier call.
        Sections.Clear();
        foreach (var questions in parameter)
        {
            var section = _sectionFactory();
            await section.Prepare(questions).ConfigureAwait(true);
            Sections.Add(section);
        }
        // With no sections, FirstOrDefault gives null, so no section is current.
        CurrentSection = Sections.FirstOrDefault();
    }
}
