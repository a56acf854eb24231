using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Toolbox.Mobile.Ui.Components;
using Toolbox.Mobile.Ui.Views;

namespace Toolbox.Mobile.Ui.Styles
{
    public partial class CheckBoxRadioButtons : ResourceDictionary
    {
        [GeneratedCode("Microsoft.Maui.Controls.SourceGen", "1.0.0.0")]
        private void InitializeComponent()
        {
            var mergedResources = new ResourceDictionary();
            mergedResources.MergedDictionaries.Add(new Labels());
            mergedResources.MergedDictionaries.Add(new Buttons());
            Add(mergedResources);

            Add(new Style(typeof(CheckBox))
            {
                Setters =
                {
                    new Setter { Property = CheckBox.ColorProperty, Value = FromDynamicResource("ChkDefault") },
                    new Setter
                    {
                        Property = VisualStateManager.VisualStateGroupsProperty,
                        Value = new VisualStateGroupList
                        {
                            new VisualStateGroup
                            {
                                Name = "CommonStates",
                                States =
                                {
                                    new VisualState
                                    {
                                        Name = "IsChecked",
                                        Setters =
                                        {
                                            new Setter { Property = CheckBox.ColorProperty, Value = FromDynamicResource("ChkChecked") }
                                        }
                                    },
                                    new VisualState
                                    {
                                        Name = "Normal",
                                        Setters =
                                        {
                                            new Setter { Property = CheckBox.ColorProperty, Value = FromDynamicResource("ChkDefault") }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            });

            Add(new Style(typeof(SOLLENORCheckbox))
            {
                Setters =
                {
                    new Setter { Property = VisualElement.MinimumWidthRequestProperty, Value = 350d },
                    new Setter { Property = View.MarginProperty, Value = new Thickness(2d) },
                    new Setter { Property = TemplatedView.PaddingProperty, Value = new Thickness(0d, 0d, 4d, 0d) },
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = FromDynamicResource("ChkBG") },
                    new Setter { Property = SOLLENORCheckbox.BorderColorProperty, Value = FromDynamicResource("ChkBorder") },
                    new Setter { Property = SOLLENORCheckbox.TextColorProperty, Value = FromDynamicResource("ChkText") },
                    new Setter { Property = SOLLENORCheckbox.CornerRadiusProperty, Value = 5 },
                    new Setter { Property = VisualElement.MinimumHeightRequestProperty, Value = 55d },
                    new Setter { Property = SOLLENORCheckbox.CheckColorProperty, Value = FromDynamicResource("ChkDefault") },
                    new Setter { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.Start }
                }
            });

            Add("CheckboxShort", new Style(typeof(SOLLENORCheckbox))
            {
                Setters =
                {
                    new Setter { Property = VisualElement.MaximumWidthRequestProperty, Value = 200d },
                    new Setter { Property = VisualElement.MinimumWidthRequestProperty, Value = 200d }
                }
            });

            Add("CheckboxInGroup", new Style(typeof(SOLLENORCheckbox))
            {
                Setters =
                {
                    new Setter { Property = VisualElement.MaximumWidthRequestProperty, Value = 350d }
                }
            });

            Add("CheckboxInGroupLong", new Style(typeof(SOLLENORCheckbox))
            {
                Setters =
                {
                    new Setter { Property = VisualElement.WidthRequestProperty, Value = 600d }
                }
            });

            Add("GroupedBorder", new Style(typeof(Border))
            {
                Setters =
                {
                    new Setter { Property = Border.StrokeThicknessProperty, Value = 0d },
                    new Setter { Property = Border.PaddingProperty, Value = new Thickness(15d, 10d) }
                }
            });

            Add("GroupedBorderMinimal", new Style(typeof(Border))
            {
                BasedOn = (Style)FromStaticResource("GroupedBorder"),
                Setters =
                {
                    new Setter { Property = Border.PaddingProperty, Value = new Thickness(5d, 10d) }
                }
            });

            var groupedCheckboxStyle = new Style(typeof(SOLLENORGroupedCheckbox));
            groupedCheckboxStyle.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = FromDynamicResource("BackgroundTeal") });
            groupedCheckboxStyle.Setters.Add(new Setter { Property = BaseEntryControl.BorderStyleProperty, Value = FromStaticResource("GroupedBorder") });
            groupedCheckboxStyle.Setters.Add(new Setter { Property = BaseEntryControl.BorderColorProperty, Value = Colors.Transparent });
            groupedCheckboxStyle.Setters.Add(new Setter { Property = SOLLENORGroupedCheckbox.LabelStyleProperty, Value = FromDynamicResource("Heading5") });
            groupedCheckboxStyle.Setters.Add(new Setter { Property = SOLLENORGroupedCheckbox.DescriptionStyleProperty, Value = FromStaticResource("SummaryText") });
            groupedCheckboxStyle.Setters.Add(new Setter { Property = TemplatedView.PaddingProperty, Value = new Thickness(0d) });
            groupedCheckboxStyle.Setters.Add(new Setter { Property = SOLLENORGroupedCheckbox.CornerRadiusProperty, Value = 0 });
            groupedCheckboxStyle.Setters.Add(new Setter { Property = SOLLENORGroupedCheckbox.CheckboxStyleProperty, Value = FromStaticResource("CheckboxInGroup") });
            groupedCheckboxStyle.Setters.Add(new Setter { Property = VisualElement.WidthRequestProperty, Value = -1d });
            Add(groupedCheckboxStyle);

            Add("GroupedCheckbox", new Style(typeof(SOLLENORGroupedCheckbox)));

            Add("GroupedLong", new Style(typeof(SOLLENORGroupedCheckbox))
            {
                Setters =
                {
                    new Setter { Property = SOLLENORGroupedCheckbox.CheckboxStyleProperty, Value = FromStaticResource("CheckboxInGroupLong") }
                }
            });

            Add("GroupedCheckboxAlternate", new Style(typeof(SOLLENORGroupedCheckbox))
            {
                BasedOn = (Style)FromStaticResource("GroupedCheckbox"),
                Setters =
                {
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = FromDynamicResource("BackgroundGrey") }
                }
            });

            Add("GroupedCheckQuestion", new Style(typeof(SOLLENORGroupedCheckbox))
            {
                BasedOn = (Style)FromStaticResource("GroupedCheckbox"),
                Setters =
                {
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = Colors.Transparent },
                    new Setter { Property = SOLLENORGroupedCheckbox.LabelStyleProperty, Value = FromStaticResource("FieldLabel") },
                    new Setter { Property = BaseEntryControl.BorderStyleProperty, Value = FromStaticResource("GroupedBorderMinimal") }
                }
            });

            var radioButtonTemplate = new ControlTemplate();
            var radioButtonTemplateLoader = new RadioButtonTemplateLoader { parentValues = new object[] { radioButtonTemplate, this }, root = this };
            radioButtonTemplate.LoadTemplate = radioButtonTemplateLoader.LoadDataTemplate;
            Add("SOLLENORRadioButtonTemplate", radioButtonTemplate);

            Add("SOLLENORSegmentedRadio", new Style(typeof(ExtendedRadioButton))
            {
                Setters =
                {
                    new Setter { Property = TemplatedView.ControlTemplateProperty, Value = FromStaticResource("SOLLENORSegmentedButtonTemplate") }
                }
            });

            Add(new Style(typeof(RadioButton))
            {
                ApplyToDerivedTypes = true,
                Setters =
                {
                    new Setter { Property = RadioButton.FontFamilyProperty, Value = FromDynamicResource("PrimaryFontRegular") }
                }
            });

            Add("SOLLENORRadioButtonVisualState", new Style(typeof(RadioButton))
            {
                Setters =
                {
                    new Setter { Property = VisualElement.MinimumWidthRequestProperty, Value = 300d },
                    new Setter { Property = RadioButton.TextColorProperty, Value = FromDynamicResource("ChkDefault") },
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = Colors.Transparent },
                    new Setter { Property = RadioButton.BorderColorProperty, Value = FromDynamicResource("ChkBorder") },
                    new Setter { Property = RadioButton.CornerRadiusProperty, Value = 5 },
                    new Setter { Property = RadioButton.FontSizeProperty, Value = 20d },
                    new Setter { Property = TemplatedView.PaddingProperty, Value = new Thickness(5d, 5d, 5d, 5d) },
                    new Setter { Property = View.MarginProperty, Value = new Thickness(2d) },
                    new Setter { Property = RadioButton.BorderWidthProperty, Value = 1d },
                    new Setter
                    {
                        Property = VisualStateManager.VisualStateGroupsProperty,
                        Value = new VisualStateGroupList
                        {
                            new VisualStateGroup
                            {
                                Name = "CheckedStates",
                                States =
                                {
                                    new VisualState
                                    {
                                        Name = "Checked",
                                        Setters =
                                        {
                                            new Setter { Property = VisualElement.BackgroundColorProperty, Value = FromDynamicResource("ChkBGChecked") },
                                            new Setter { Property = RadioButton.BorderColorProperty, Value = FromDynamicResource("ChkBorderChecked") },
                                            new Setter { Property = RadioButton.TextColorProperty, Value = FromDynamicResource("ChkText") }
                                        }
                                    },
                                    new VisualState
                                    {
                                        Name = "Unchecked",
                                        Setters =
                                        {
                                            new Setter { Property = VisualElement.BackgroundColorProperty, Value = FromDynamicResource("ChkBG") },
                                            new Setter { Property = RadioButton.BorderColorProperty, Value = FromDynamicResource("ChkBorder") },
                                            new Setter { Property = RadioButton.TextColorProperty, Value = FromDynamicResource("ChkText") }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            });

            Add("SOLLENORRadioButton", new Style(typeof(RadioButton))
            {
                Setters =
                {
                    new Setter { Property = VisualElement.MinimumWidthRequestProperty, Value = 300d },
                    new Setter { Property = RadioButton.TextColorProperty, Value = FromDynamicResource("ChkDefault") },
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = FromDynamicResource("ChkBG") },
                    new Setter { Property = RadioButton.BorderColorProperty, Value = FromDynamicResource("ChkBorder") },
                    new Setter { Property = RadioButton.CornerRadiusProperty, Value = 5 },
                    new Setter
                    {
                        Property = RadioButton.FontSizeProperty,
                        Value = new OnPlatform<double>
                        {
                            Default = 16d,
                            Platforms =
                            {
                                new On { Platform = new List<string> { "WinUI" }, Value = "14" }
                            }
                        }
                    },
                    new Setter { Property = TemplatedView.PaddingProperty, Value = new Thickness(0d) },
                    new Setter { Property = View.MarginProperty, Value = new Thickness(3d) },
                    new Setter { Property = TemplatedView.ControlTemplateProperty, Value = FromStaticResource("SOLLENORRadioButtonTemplate") }
                }
            });

            Add("RadioInGroup", new Style(typeof(RadioButton))
            {
                BasedOn = (Style)FromStaticResource("SOLLENORRadioButton"),
                Setters =
                {
                    new Setter { Property = VisualElement.MaximumWidthRequestProperty, Value = 350d }
                }
            });

            var groupedRadioStyle = new Style(typeof(SOLLENORGroupedRadio));
            groupedRadioStyle.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = FromDynamicResource("BackgroundTeal") });
            groupedRadioStyle.Setters.Add(new Setter { Property = BaseEntryControl.BorderStyleProperty, Value = FromStaticResource("GroupedBorder") });
            groupedRadioStyle.Setters.Add(new Setter { Property = SOLLENORGroupedRadio.RadioStyleProperty, Value = FromStaticResource("RadioInGroup") });
            groupedRadioStyle.Setters.Add(new Setter { Property = BaseEntryControl.BorderColorProperty, Value = Colors.Transparent });
            groupedRadioStyle.Setters.Add(new Setter { Property = SOLLENORGroupedRadio.LabelStyleProperty, Value = FromDynamicResource("Heading5") });
            groupedRadioStyle.Setters.Add(new Setter { Property = SOLLENORGroupedRadio.DescriptionStyleProperty, Value = FromStaticResource("SummaryText") });
            groupedRadioStyle.Setters.Add(new Setter { Property = TemplatedView.PaddingProperty, Value = new Thickness(0d) });
            groupedRadioStyle.Setters.Add(new Setter { Property = SOLLENORGroupedRadio.CornerRadiusProperty, Value = 0 });
            Add(groupedRadioStyle);

            Add("GroupedRadio", new Style(typeof(SOLLENORGroupedRadio)));

            Add("GroupedRadioAlternate", new Style(typeof(SOLLENORGroupedRadio))
            {
                BasedOn = (Style)FromStaticResource("GroupedRadio"),
                Setters =
                {
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = FromDynamicResource("BackgroundGrey") }
                }
            });

            Add("GroupedRadioQuestion", new Style(typeof(SOLLENORGroupedRadio))
            {
                BasedOn = (Style)FromStaticResource("GroupedRadio"),
                Setters =
                {
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = Colors.Transparent },
                    new Setter { Property = SOLLENORGroupedRadio.LabelStyleProperty, Value = FromStaticResource("FieldLabel") },
                    new Setter { Property = SOLLENORGroupedRadio.RadioStyleProperty, Value = FromStaticResource("SOLLENORSegmentedRadio") },
                    new Setter { Property = BaseEntryControl.BorderStyleProperty, Value = FromStaticResource("GroupedBorderMinimal") }
                }
            });

            Add("SegmentedRadioVertical", new Style(typeof(SOLLENORGroupedRadio))
            {
                Setters =
                {
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = FromDynamicResource("BackgroundTeal") },
                    new Setter { Property = SOLLENORGroupedRadio.ShowAsVerticalProperty, Value = true }
                }
            });

            Add("SegmentedRadioHorizontal", new Style(typeof(SOLLENORGroupedRadio))
            {
                Setters =
                {
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = FromDynamicResource("BackgroundTeal") },
                    new Setter { Property = SOLLENORGroupedRadio.ShowAsVerticalProperty, Value = false }
                }
            });

            var tabSelectTemplate = new ControlTemplate();
            var tabSelectTemplateLoader = new TabSelectTemplateLoader { parentValues = new object[] { tabSelectTemplate, this }, root = this };
            tabSelectTemplate.LoadTemplate = tabSelectTemplateLoader.LoadDataTemplate;
            Add("TabSelectRadioButtonTemplate", tabSelectTemplate);

            var tabSelectIconTemplate = new ControlTemplate();
            var tabSelectIconTemplateLoader = new TabSelectIconTemplateLoader { parentValues = new object[] { tabSelectIconTemplate, this }, root = this };
            tabSelectIconTemplate.LoadTemplate = tabSelectIconTemplateLoader.LoadDataTemplate;
            Add("TabSelectRadioButtonIconTemplate", tabSelectIconTemplate);

            Add("TabSelectRadioButton", new Style(typeof(ExtendedRadioButton))
            {
                Setters =
                {
                    new Setter { Property = TemplatedView.ControlTemplateProperty, Value = FromStaticResource("TabSelectRadioButtonTemplate") },
                    new Setter { Property = RadioButton.FontSizeProperty, Value = 12d },
                    new Setter { Property = RadioButton.TextColorProperty, Value = FromDynamicResource("Teal500") },
                    new Setter { Property = ExtendedRadioButton.FontImageColorProperty, Value = FromDynamicResource("Teal500") },
                    new Setter { Property = ExtendedRadioButton.FontImageFontFamilyProperty, Value = FromStaticResource("FontAwesomeSolidId") },
                    new Setter { Property = ExtendedRadioButton.FontImageSizeProperty, Value = 22d },
                    new Setter { Property = View.MarginProperty, Value = new Thickness(2d) }
                }
            });

            Add("TabSelectIconRadioButton", new Style(typeof(ExtendedRadioButton))
            {
                BasedOn = (Style)FromStaticResource("TabSelectRadioButton"),
                Setters =
                {
                    new Setter { Property = TemplatedView.ControlTemplateProperty, Value = FromStaticResource("TabSelectRadioButtonIconTemplate") },
                    new Setter { Property = ExtendedRadioButton.FontImageSizeProperty, Value = 18d },
                    new Setter { Property = VisualElement.WidthRequestProperty, Value = 60d },
                    new Setter { Property = VisualElement.MinimumWidthRequestProperty, Value = -1d },
                    new Setter { Property = VisualElement.HeightRequestProperty, Value = 50d },
                    new Setter { Property = VisualElement.MinimumHeightRequestProperty, Value = -1d },
                    new Setter { Property = View.MarginProperty, Value = new Thickness(2d) }
                }
            });

            Add("TabSelectIconSmallRadioButton", new Style(typeof(ExtendedRadioButton))
            {
                BasedOn = (Style)FromStaticResource("TabSelectIconRadioButton"),
                Setters =
                {
                    new Setter { Property = ExtendedRadioButton.FontImageSizeProperty, Value = 14d },
                    new Setter { Property = VisualElement.WidthRequestProperty, Value = 35d },
                    new Setter { Property = VisualElement.HeightRequestProperty, Value = 35d },
                    new Setter { Property = View.MarginProperty, Value = new Thickness(0d) }
                }
            });

            var segmentedTemplate = new ControlTemplate();
            var segmentedTemplateLoader = new SegmentedTemplateLoader { parentValues = new object[] { segmentedTemplate, this }, root = this };
            segmentedTemplate.LoadTemplate = segmentedTemplateLoader.LoadDataTemplate;
            Add("SegmentedRadioButtonTemplate", segmentedTemplate);

            Add("SegmentedRadioButton", new Style(typeof(RadioButton))
            {
                Setters =
                {
                    new Setter { Property = TemplatedView.ControlTemplateProperty, Value = FromStaticResource("SegmentedRadioButtonTemplate") },
                    new Setter { Property = View.MarginProperty, Value = new Thickness(2d) }
                }
            });
        }

        private static Microsoft.Maui.Controls.Internals.DynamicResource FromDynamicResource(string key)
        {
            return new Microsoft.Maui.Controls.Internals.DynamicResource(key);
        }

        private object FromStaticResource(string key)
        {
            if (TryGetValue(key, out var value))
                return value;
            if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
                return value;
            throw new KeyNotFoundException($"StaticResource not found for key {key}");
        }
    }
}
