/*
 * Splits a group question's visible sub-question view models into two bound lists: check items
 * (CheckVM) and everything else. After the base group refresh reports a change, each list is
 * rebuilt from SubQuestionsVMVisible, but only when its filtered sequence differs from the current
 * one. HasNonCheckSubQuestions is derived from the second list and is re-announced only when a
 * rerender is requested.
 */
using System.Linq;
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Ui;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

public class CheckGroupVM(IAnalyticsService analyticsService, QuestionUIFactory factory, QuestionModel question) : GroupVM(analyticsService, factory, question)
{
    public ObservableRangeCollection<BaseQuestionViewModel> CheckQuestionsVMVisible { get; } = [];
    public ObservableRangeCollection<BaseQuestionViewModel> OtherQuestionsVMVisible { get; } = [];

    /// <summary>
    /// Computed on each read and raises no notice itself, so views learn of changes only through
    /// the OnPropertyChanged call in UpdateVisibleQuestionsAsync.
    /// </summary>
    public bool HasNonCheckSubQuestions => OtherQuestionsVMVisible.Count > 0;

    protected override async Task<bool> UpdateVisibleQuestionsAsync(bool shouldRerender, bool forceRerender = false)
    {
        var ret = await base.UpdateVisibleQuestionsAsync(shouldRerender, forceRerender).ConfigureAwait(true);

        // A false result from the base refresh leaves both lists and their bindings untouched.
        if (ret)
        {
            // Deferred query: SequenceEqual enumerates it once, and ReplaceRange enumerates it
            // again.
            var checkVM = SubQuestionsVMVisible.Where(q => q is CheckVM && q.IsVisible);
            // Lists are only replaced when their contents differ.
            if (!checkVM.SequenceEqual(CheckQuestionsVMVisible))
            {
                CheckQuestionsVMVisible.ReplaceRange(checkVM);
            }
            var otherQuestions = SubQuestionsVMVisible.Where(q => q is not CheckVM && q.IsVisible);
            if (!otherQuestions.SequenceEqual(OtherQuestionsVMVisible))
            {
                OtherQuestionsVMVisible.ReplaceRange(otherQuestions);
            }

            if (shouldRerender)
            {
                OnPropertyChanged(nameof(HasNonCheckSubQuestions));
            }
        }
        return ret;
    }
}
