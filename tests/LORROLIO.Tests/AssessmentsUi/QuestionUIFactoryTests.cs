/*
 * Checks that the question factory maps each question type name to its view model and that
 * QuestionTemplateSelector maps each view model to its view. It also checks that types with no
 * view model give null and that a group's sub-questions render under it. View models and views are
 * created through UiHost.Run.
 */
using LORROLIO.Tests.Ui;
using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;
using Toolbox.Mobile.Assessments.Ui.Views.Questions;

namespace LORROLIO.Tests.AssessmentsUi;

[Collection("Ui")]
public class QuestionUIFactoryTests
{
    /// <summary>
    /// Every question gets the options "Yes" and "No", so list-based types have choices to build
    /// from.
    /// </summary>
    [Theory]
    [InlineData("text", typeof(TextVM), typeof(TextQuestion))]
    [InlineData("integer", typeof(IntegerVM), typeof(NumberQuestion))]
    [InlineData("bool", typeof(BoolVM), typeof(YesNoQuestion))]
    [InlineData("check", typeof(CheckVM), typeof(CheckQuestion))]
    [InlineData("label", typeof(LabelVM), typeof(LabelQuestion))]
    [InlineData("copyright", typeof(CopyrightVM), typeof(CopyrightQuestion))]
    [InlineData("textmultiline", typeof(TextMultilineVM), typeof(TextMultilineQuestion))]
    [InlineData("date", typeof(DateVM), typeof(DateQuestion))]
    [InlineData("list", typeof(ListVM), typeof(ListSelectQuestion))]
    [InlineData("header", typeof(HeaderVM), typeof(HeaderQuestion))]
    [InlineData("mainheader", typeof(MainHeaderVM), typeof(MainHeaderQuestion))]
    [InlineData("questionlabel", typeof(QuestionLabelVM), typeof(QuestionLabelQuestion))]
    [InlineData("repeating", typeof(RepeatingVM), typeof(RepeatingQuestion))]
    [InlineData("repeatinghealthconditions", typeof(RepeatingHealthConditionsVM), typeof(RepeatingHealthConditionQuestion))]
    public void Factory_gives_the_view_model_and_the_selector_the_view_of_each_question_type(string typeName, Type vmType, Type viewType)
    {
        var factory = Questions.Factory();
        var vm = UiHost.Run(() => factory.CreateQuestionVM(Questions.Question(typeName, "q1", "Yes", "No")));
        Assert.IsType(vmType, vm);

        // With WrapInViewCell off, CreateContent returns the question view itself, so its type can
        // be checked directly.
        var selector = new QuestionTemplateSelector { WrapInViewCell = false };
        var view = UiHost.Run(() => selector.SelectTemplate(vm, null).CreateContent());
        Assert.IsType(viewType, view);
    }

    [Fact]
    public void Unknown_and_bare_group_types_give_no_view_model_and_sub_questions_nest_under_their_parent()
    {
        var factory = Questions.Factory();
        // Both an unknown name and a plain "group" give null, unlike "checkgroup" below.
        Assert.Null(factory.CreateQuestionVM(Questions.Question("nosuchtype", "q0")));
        Assert.Null(factory.CreateQuestionVM(Questions.Question("group", "g0")));

        var group = Questions.Question("checkgroup", "g");
        group.SubQuestions.Add(Questions.Question("text", "visible"));
        group.SubQuestions.Add(Questions.Question("text", "hidden"));
        group.SubQuestions[1].IsVisible = false;
        var vm = UiHost.Run(() => factory.CreateQuestionVM(group)!);
        // RerenderAsync is blocked on inside UiHost.Run so that its changes have finished before
        // the assertions read the lists.
        UiHost.Run(() => vm.RerenderAsync(true, false).GetAwaiter().GetResult());

        var sub = Assert.Single(vm.SubQuestionsVMVisible);
        Assert.Equal("visible", sub.Question.ServerId);
        // Sub-questions sit one level under their parent, so Depth is 1.
        Assert.Equal(1, sub.Depth);

        // Swapping which one is shown keeps the count but must still refresh the group's list.
        group.SubQuestions[0].IsVisible = false;
        group.SubQuestions[1].IsVisible = true;
        UiHost.Run(() => vm.RerenderAsync(true, false).GetAwaiter().GetResult());
        // The visible sub-question is now read from CheckGroupVM's OtherQuestionsVMVisible, so the
        // cast assumes the factory made a CheckGroupVM for "checkgroup".
        Assert.Equal("hidden", Assert.Single(((CheckGroupVM)vm).OtherQuestionsVMVisible).Question.ServerId);
    }
}
