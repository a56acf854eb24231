/*
 * Drives question view models made by the question factory and checks what reaches the underlying
 * answer models: raw text with its validation messages, list and check choices, and items of a
 * repeating health condition question. Every view model call goes through UiHost.Run, and awaited
 * changes are polled with UiHost.Until.
 */
using LORROLIO.Tests.Ui;
using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

namespace LORROLIO.Tests.AssessmentsUi;

[Collection("Ui")]
public class AnswerFlowTests
{
    [Fact]
    public void Entered_answer_reaches_the_answer_model_and_its_validation_message()
    {
        var question = Questions.Question("integer", "age");
        question.MaxValue = "130";
        var factory = Questions.Factory();
        // MaxValue is 130, so "140" below is rejected by the range check, not by the digits check.
        var vm = (IntegerVM)UiHost.Run(() => factory.CreateQuestionVM(question))!;
        var raised = new List<string>();
        vm.PropertyChanged += (_, e) => raised.Add(e.PropertyName!);

        UiHost.Run(() => vm.TextAnswer = "12a");
        // The raw entry is stored in the answer even though it is not a valid integer.
        Assert.Equal("12a", question.Answer.AnswerValue);
        Assert.Equal("Error: Please enter digits only.", vm.NumericErrorMessage);

        UiHost.Run(() => vm.TextAnswer = "140");
        Assert.Equal("Error: Please enter within the allowed range", vm.NumericErrorMessage);

        // A rule result on the question (invalid, with its text) wins over the entry checks.
        question.IsValid = false;
        question.ValidationText = "Age must be recorded";
        Assert.Equal("Age must be recorded", vm.NumericErrorMessage);

        // The entry is made valid before IsValid is reset, so neither check has a message left and
        // the result is null.
        UiHost.Run(() => vm.TextAnswer = "80");
        question.IsValid = true;
        Assert.Null(vm.NumericErrorMessage);
        Assert.Contains(nameof(IntegerVM.TextAnswer), raised);
    }

    [Fact]
    public void Choices_store_their_return_value_score_and_yes_no()
    {
        var factory = Questions.Factory();
        var list = (ListVM)UiHost.Run(() => factory.CreateQuestionVM(Questions.Question("list", "often", "Never", "Sometimes", "Often")))!;
        // Index 2 picks "Often". Its stored score is also 2, the position in the option list here.
        UiHost.Run(() => list.SelectedIndex = 2);
        Assert.Equal("Often", list.Answer.AnswerValue);
        Assert.Equal(2, list.Answer.AnswerScore);
        Assert.Equal(2, list.SelectedIndex);

        var check = (CheckVM)UiHost.Run(() => factory.CreateQuestionVM(Questions.Question("check", "primary")))!;
        UiHost.Run(() => check.IsChecked = true);
        Assert.Equal("Yes", check.Answer.AnswerValue);
        // Index 1 means "No", and it also clears IsChecked, so the two properties stay in step.
        UiHost.Run(() => check.SelectedIndex = 1);
        Assert.Equal("No", check.Answer.AnswerValue);
        Assert.False(check.IsChecked);
    }

    [Fact]
    public async Task Repeating_question_adds_and_removes_items_of_its_template_questions()
    {
        var question = Questions.Question("repeatinghealthconditions", "conditions");
        // The two questions are templates. Each AddItem creates one item holding its own copies of
        // them, and the list option carries code "0001", name and group.
        question.RepeatingQuestions = [Questions.Question("listhealthconditions", "healthCondition_HealthConditionType", "0001:Asthma:Respiratory"),
            Questions.Question("check", "healthCondition_IsPrimaryCondition")];
        var factory = Questions.Factory();
        var vm = (RepeatingHealthConditionsVM)UiHost.Run(() => factory.CreateQuestionVM(question))!;

        await UiHost.Run(() => vm.AddItem());
        var item = Assert.IsType<HealthConditionSummaryVM>(Assert.Single(vm.SubQuestionsVMVisible));
        Assert.Equal(2, item.SubQuestionsVMVisible.Count);
        Assert.False(vm.HasPrimaryCondition);

        ((ListHealthConditionsVM)item.SubQuestionsVMVisible[0]).SelectedIndex = 0;
        await UiHost.Run(() => { item.TogglePrimaryConditionCommand.Execute(null); return Task.CompletedTask; });
        // The toggle runs as a command whose work can finish after Execute returns, so the test
        // polls rather than asserting at once.
        await UiHost.Until(() => vm.HasPrimaryCondition);
        // The title is expected to show the code "0001" as "1" followed by the condition name.
        Assert.Equal("1 Asthma", ((HealthConditionSummaryVM)vm.SubQuestionsVMVisible[0]).HealthConditionCodeTitle);

        await UiHost.Run(() => ((RepeatingItemVM)vm.SubQuestionsVMVisible[0]).RemoveItem());
        Assert.Empty(vm.SubQuestionsVMVisible);
        Assert.Empty(question.SubQuestions);
    }
}
