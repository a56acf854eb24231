/*
 * Registers the assessment UI's services and view models with a dependency injection container:
 * services and factories as shared singletons, view models as transients.
 */
using Microsoft.Extensions.DependencyInjection;
using Toolbox.Mobile.Assessments.Pipelines;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Assessments.Ui.Services;
using Toolbox.Mobile.Assessments.Ui.ViewModels;
using Toolbox.Mobile.Assessments.Ui.ViewModels.Utility;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui
{
    public static class IOCServicesLoader
    {
        public static void Load(IServiceCollection builder)
        {
            builder.AddSingleton<IQuestionService, QuestionService>();

            // Registered under its concrete type, so consumers must ask for QuestionUIFactory
            // itself, not an interface.
            builder.AddSingleton<QuestionUIFactory>();
            builder.AddSingleton<IAssessmentValidatorFactory, AssessmentValidatorFactory>();

            // Transient, so each resolution creates a new view model with its own state.
            builder.AddTransient<NotesVM>();
            builder.AddTransient<RepeatingItemEntryVM>();
            builder.AddTransient<AssessmentSectionVM>();
            builder.AddTransient<AssessmentVM>();
            builder.AddTransient<SummaryRecordVM>();
        }
    }
}
