/*
 * Builds this menu item's look in code: a transparent background, a keyed Border style holding one
 * visual state group, and a control template from LoadDataTemplate. Each state is switched on by a
 * trigger bound to this view, through either IsSelected or ItemState. Its setters recolor the
 * border and the named template elements boxIndicator, menuIcon and badgeMenuItem. Most colors are
 * DynamicResource keys, so they follow later resource changes.
 */
using Microsoft.Maui.Controls.Internals;
using Toolbox.Mobile.Ui.Models;

namespace Toolbox.Mobile.Ui.Views;

public partial class SOLLENORMenuItem : ContentView
{
    public SOLLENORMenuItem()
    {
        this.InitializeComponent();
    }

    private void InitializeComponent()
    {
        Background = Brush.Transparent;

        var outerBorderStyle = new Style(typeof(Border));
        outerBorderStyle.Setters.Add(new Setter
        {
            Property = VisualStateManager.VisualStateGroupsProperty,
            Value = new VisualStateGroupList { CreateStateGroup() }
        });
        Resources.Add("SOLLENORMenuItemOuterBorder", outerBorderStyle);

        ControlTemplate = new ControlTemplate(LoadDataTemplate);
    }

    private VisualStateGroup CreateStateGroup()
    {
        var group = new VisualStateGroup();

        var selected = new VisualState { Name = "Selected" };
        var selectedTrigger = new StateTrigger();
        // The binding's source is the view itself, so the trigger follows IsSelected without
        // depending on BindingContext.
        selectedTrigger.SetBinding(StateTrigger.IsActiveProperty, new Binding("IsSelected", source: this));
        selected.StateTriggers.Add(selectedTrigger);
        selected.Setters.Add(CreateDynamicSetter(VisualElement.BackgroundColorProperty, "Mist"));
        selected.Setters.Add(CreateNoStrokeSetter());
        // A setter with a TargetName applies to that named element in the template instead of the
        // border. Here it colors boxIndicator.
        selected.Setters.Add(CreateDynamicSetter(VisualElement.BackgroundColorProperty, "Teal400Core", "boxIndicator"));
        selected.Setters.Add(CreateDynamicSetter(Label.TextColorProperty, "Teal400Core", "menuIcon"));
        group.States.Add(selected);

        var toDo = CreateItemState("ToDo", MenuItemState.ToDo);
        AddTransparentSetters(toDo);
        group.States.Add(toDo);

        var warning = CreateItemState("Warning", MenuItemState.Warning);
        AddTransparentSetters(warning);
        warning.Setters.Add(CreateDynamicSetter(Label.TextColorProperty, "Mustard400", "menuIcon"));
        group.States.Add(warning);

        var error = CreateItemState("Error", MenuItemState.Error);
        AddTransparentSetters(error);
        error.Setters.Add(CreateDynamicSetter(Label.TextColorProperty, "Rose400", "menuIcon"));
        group.States.Add(error);

        var completed = CreateItemState("Completed", MenuItemState.Completed);
        AddTransparentSetters(completed);
        group.States.Add(completed);

        // The state is named Disabled but turns on when ItemState is MenuItemState.Locked.
        var disabled = CreateItemState("Disabled", MenuItemState.Locked);
        disabled.Setters.Add(CreateDynamicSetter(VisualElement.BackgroundColorProperty, "BackgroundGrey"));
        disabled.Setters.Add(CreateNoStrokeSetter());
        disabled.Setters.Add(CreateDynamicSetter(VisualElement.BackgroundColorProperty, "Shade400", "boxIndicator"));
        // Unlike the DynamicResource setters, this style is read once, when the group is built.
        // With no current Application the value is null.
        disabled.Setters.Add(new Setter
        {
            TargetName = "badgeMenuItem",
            Property = VisualElement.StyleProperty,
            Value = Application.Current?.Resources["BadgeMenuItemDisabled"]
        });
        group.States.Add(disabled);

        return group;
    }

    private VisualState CreateItemState(string name, MenuItemState state)
    {
        var visualState = new VisualState { Name = name };
        // The trigger is active while the bound property equals Value. For example, ItemState ==
        // MenuItemState.Warning activates the Warning state.
        var trigger = new CompareStateTrigger { Value = state };
        trigger.SetBinding(CompareStateTrigger.PropertyProperty, new Binding("ItemState", source: this));
        visualState.StateTriggers.Add(trigger);
        return visualState;
    }

    private static void AddTransparentSetters(VisualState visualState)
    {
        visualState.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = Colors.Transparent });
        visualState.Setters.Add(CreateNoStrokeSetter());
        visualState.Setters.Add(new Setter { TargetName = "boxIndicator", Property = VisualElement.BackgroundColorProperty, Value = Colors.Transparent });
    }

    private static Setter CreateNoStrokeSetter()
        => new Setter { Property = Border.StrokeThicknessProperty, Value = 0d };

    /// <summary>
    /// A null targetName makes the setter apply to the Border that the style targets.
    /// </summary>
    private static Setter CreateDynamicSetter(BindableProperty property, string key, string? targetName = null)
        => new Setter { TargetName = targetName, Property = property, Value = new DynamicResource(key) };
}
