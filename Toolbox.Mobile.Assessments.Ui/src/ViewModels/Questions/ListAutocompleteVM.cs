/*
 * Autocomplete list question view model; it inherits all list behaviour from ListVM unchanged and
 * differs only by its runtime type.
 */
using System.Text.Json;
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Core;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

public class ListAutocompleteVM(IAnalyticsService analyticsService, QuestionUIFactory factory, QuestionModel question) : ListVM(analyticsService, factory, question)
{
}
