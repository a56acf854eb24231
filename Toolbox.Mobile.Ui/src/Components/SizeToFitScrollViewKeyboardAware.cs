/*
 * A ScrollView subclass that adds no members, so it behaves as a plain ScrollView.
 */
namespace Toolbox.Mobile.Ui.Components;

public class SizeToFitScrollViewKeyboardAware : ScrollView { }
