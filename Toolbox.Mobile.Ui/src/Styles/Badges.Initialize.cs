/*
 * Builds badge styles in code: it merges theme and label resources, then adds keyed styles whose
 * BasedOn parents must be added before them.
 */
using System.Collections.Generic;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Graphics;

namespace Toolbox.Mobile.Ui.Styles;

/// <summary>
/// Badges component styles like counter or status badges
/// </summary>
public partial class Badges : ResourceDictionary
{
	public Badges() => InitializeComponent();

	/// <summary>
	/// Searches this dictionary and its merged ones first, then application resources; yields null
	/// when no application exists.
	/// </summary>
	private object GetStaticResource(string key)
		=> TryGetValue(key, out var value) ? value : Application.Current?.Resources[key];

	/// <summary>
	/// The merges come first so that GetStaticResource can find font keys.
	/// </summary>
	private void InitializeComponent()
	{
		// Inject component local themes and resources
		MergedDictionaries.Add(new ThemeResources.LightThemeSOLLENOR());
		MergedDictionaries.Add(new Labels());

		// Get default base style
		Add(new Style(typeof(Views.SOLLENORBadge))
		{
			ApplyToDerivedTypes = true,
			Setters =
			{
				new() { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center },
				new() { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.Center },

				new()
				{
					Property = Views.SOLLENORBadge.CornerRadiusProperty,
					Value = new OnPlatform<int>()
					{
						Default = 10,
						Platforms =
						{
							new On()
							{
								Platform = new List<string>() { "Tizen" },
								Value = "-1"
							},

							new On()
							{
								Platform = new List<string>() { "Android" },
								Value = "8"
							},
						}
					}
				},

				new()
				{
					Property = TemplatedView.PaddingProperty,
					Value = new Thickness(8, 6)
				},

				new()
				{
					Property = View.MarginProperty,
					Value = new Thickness(0)
				},
			}
		});


		// Inject default badge style
		Add("Badge", new Style(typeof(Views.SOLLENORBadge))
		{
			Setters =
			{
				new() { Property = Views.SOLLENORBadge.FontSizeProperty, Value = 14d },
				new() { Property = Views.SOLLENORBadge.FontImageColorProperty, Value = new DynamicResource("BtnPrimaryText") },
				new() { Property = Views.SOLLENORBadge.FontImageFontFamilyProperty, Value = GetStaticResource("FontAwesomeSolidId") },
				new() { Property = Views.SOLLENORBadge.FontImageSizeProperty, Value = 14d },
				new() { Property = Views.SOLLENORBadge.TextColorProperty, Value = new DynamicResource("BtnPrimaryText") },
				new() { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("BtnPrimaryBG") },
				new() { Property = Views.SOLLENORBadge.BorderColorProperty, Value = new DynamicResource("BtnPrimaryBorder") },
			}
		});


		// Inject large badge style
		Add("BadgeLarge", new Style(typeof(Views.SOLLENORBadge))
		{
			BasedOn = (Style)this["Badge"],
			Setters =
			{
				new() { Property = Views.SOLLENORBadge.FontSizeProperty, Value = 18d },
				new() { Property = Views.SOLLENORBadge.FontImageSizeProperty, Value = 18d },
			}
		});


		// Inject small badge style
		Add("BadgeSmall", new Style(typeof(Views.SOLLENORBadge))
		{
			BasedOn = (Style)this["Badge"],
			Setters =
			{
				new()
				{
					Property = Views.SOLLENORBadge.CornerRadiusProperty,
					Value = new OnPlatform<int>()
					{
						Default = 8,
						Platforms =
						{
							new On()
							{
								Platform = new List<string>() { "Tizen" },
								Value = "-1"
							},

							new On()
							{
								Platform = new List<string>() { "Android" },
								Value = "5"
							},
						}
					}
				},
				new() { Property = Views.SOLLENORBadge.FontSizeProperty, Value = 10d },
				new() { Property = Views.SOLLENORBadge.FontImageSizeProperty, Value = 10d },
				new() { Property = TemplatedView.PaddingProperty, Value = new Thickness(7, 4) },
			}
		});


		// Inject small badge menu item style
		Add("BadgeMenuItem", new Style(typeof(Views.SOLLENORBadge))
		{
			BasedOn = (Style)this["BadgeSmall"],
			Setters =
			{
				new() { Property = Views.SOLLENORBadge.TextColorProperty, Value = new DynamicResource("Blackberry400Core") },
				new() { Property = Views.SOLLENORBadge.FontImageColorProperty, Value = new DynamicResource("Blackberry400Core") },
				new() { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("Violet100") },
				new() { Property = Views.SOLLENORBadge.BorderColorProperty, Value = new DynamicResource("Blackberry400Core") },
				new()
				{
				    Property = Views.SOLLENORBadge.CornerRadiusProperty,
				    Value = new OnPlatform<int>()
				    {
				            Default = 15,
				            Platforms =
				            {
				                    new On()
				                    {
				                        Platform = new List<string>() { "Tizen" },
				                        Value = "-1"
				                    },

				                    new On()
				                    {
				                        Platform = new List<string>() { "Android" },
				                        Value = "12"
				                    },
				            }
				    }
				},
			}
		});


		// Inject small badge disabled style
		Add("BadgeMenuItemDisabled", new Style(typeof(Views.SOLLENORBadge))
		{
			BasedOn = (Style)this["BadgeMenuItem"],
			Setters =
			{
				new() { Property = Views.SOLLENORBadge.TextColorProperty, Value = new DynamicResource("Teal500") },
				new() { Property = Views.SOLLENORBadge.FontImageColorProperty, Value = new DynamicResource("Teal500") },
				new() { Property = Views.SOLLENORBadge.BackgroundColorProperty, Value = new DynamicResource("Mist") },
				new() { Property = Views.SOLLENORBadge.BorderColorProperty, Value = new DynamicResource("Teal400Core") },
			}
		});


		// Inject small badge connected styles
		Add("BadgeConnected", new Style(typeof(Views.SOLLENORBadge))
		{
			BasedOn = (Style)this["Badge"],
			Setters =
			{
				new() { Property = Views.SOLLENORBadge.TextColorProperty, Value = new DynamicResource("Lime500") },
				new() { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("Lime100") },
				new() { Property = Views.SOLLENORBadge.BorderColorProperty, Value = new DynamicResource("Lime500") },
				new() { Property = Views.SOLLENORBadge.FontImageColorProperty, Value = new DynamicResource("Lime500") },
				new() { Property = Views.SOLLENORBadge.FontImageGlyphProperty, Value = "\uf0c1" }, // link
				new() { Property = Views.SOLLENORBadge.TextProperty, Value = "Connected" },
			}
		});


		// Inject small badge not connected style
		Add("BadgeNotConnected", new Style(typeof(Views.SOLLENORBadge))
		{
			BasedOn = (Style)this["Badge"],
			Setters =
			{
				new() { Property = Views.SOLLENORBadge.TextColorProperty, Value = new DynamicResource("Mustard500") },
				new() { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("Mustard100") },
				new() { Property = Views.SOLLENORBadge.BorderColorProperty, Value = new DynamicResource("Mustard500") },
				new() { Property = Views.SOLLENORBadge.FontImageColorProperty, Value = new DynamicResource("Mustard500") },
				new() { Property = Views.SOLLENORBadge.FontImageGlyphProperty, Value = "\uf0c1" },
				new() { Property = Views.SOLLENORBadge.TextProperty, Value = "Not connected" },
			}
		});


		// Inject small badge no internet style
		Add("BadgeNoInternet", new Style(typeof(Views.SOLLENORBadge))
		{
			BasedOn = (Style)this["Badge"],
			Setters =
			{
				new() { Property = Views.SOLLENORBadge.TextColorProperty, Value = new DynamicResource("Rose500") },
				new() { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("Rose100") },
				new() { Property = Views.SOLLENORBadge.BorderColorProperty, Value = new DynamicResource("Rose500") },
				new() { Property = Views.SOLLENORBadge.FontImageColorProperty, Value = new DynamicResource("Rose500") },
				new() { Property = Views.SOLLENORBadge.FontImageGlyphProperty, Value = "\uf06a" },
				new() { Property = Views.SOLLENORBadge.TextProperty, Value = "No internet" },
			}
		});


		// Inject small badge goal not started style
		Add("BadgeGoalNotStarted", new Style(typeof(Views.SOLLENORBadge))
		{
			BasedOn = (Style)this["Badge"],
			Setters =
			{
				new() { Property = Views.SOLLENORBadge.TextColorProperty, Value = new DynamicResource("Blackberry400Core") },
				new() { Property = Views.SOLLENORBadge.FontImageColorProperty, Value = new DynamicResource("Blackberry400Core") },
				new() { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("Violet100") },
				new() { Property = Views.SOLLENORBadge.BorderColorProperty, Value = new DynamicResource("Blackberry500") },
				new() { Property = Views.SOLLENORBadge.TextProperty, Value = "Not started" },
			}
		});


		// Inject small badge goal in progress style
		Add("BadgeGoalInProgress", new Style(typeof(Views.SOLLENORBadge))
		{
			BasedOn = (Style)this["Badge"],
			Setters =
			{
				new() { Property = Views.SOLLENORBadge.TextColorProperty, Value = new DynamicResource("Teal500") },
				new() { Property = Views.SOLLENORBadge.FontImageColorProperty, Value = new DynamicResource("Teal500") },
				new() { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("Mist") },
				new() { Property = Views.SOLLENORBadge.BorderColorProperty, Value = new DynamicResource("Teal500") },
				new() { Property = Views.SOLLENORBadge.TextProperty, Value = "In progress" },
			}
		});


		// Inject small badge goal no longer  relevant style
		Add("BadgeGoalNoLongerRelevant", new Style(typeof(Views.SOLLENORBadge))
		{
			BasedOn = (Style)this["Badge"],
			Setters =
			{
				new() { Property = Views.SOLLENORBadge.TextColorProperty, Value = new DynamicResource("Mustard500") },
				new() { Property = Views.SOLLENORBadge.FontImageColorProperty, Value = new DynamicResource("Mustard500") },
				new() { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("Mustard100") },
				new() { Property = Views.SOLLENORBadge.BorderColorProperty, Value = new DynamicResource("Mustard500") },
				new() { Property = Views.SOLLENORBadge.TextProperty, Value = "No longer relevant" },
			}
		});


		// Inject small badge goal achieved style
		Add("BadgeGoalAchieved", new Style(typeof(Views.SOLLENORBadge))
		{
			BasedOn = (Style)this["Badge"],
			Setters =
			{
				new() { Property = Views.SOLLENORBadge.TextColorProperty, Value = new DynamicResource("Lime500") },
				new() { Property = Views.SOLLENORBadge.FontImageColorProperty, Value = new DynamicResource("Lime500") },
				new() { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("Lime100") },
				new() { Property = Views.SOLLENORBadge.BorderColorProperty, Value = new DynamicResource("Lime500") },
				new() { Property = Views.SOLLENORBadge.TextProperty, Value = "Achieved" },
			}
		});


		// Inject small badge preset teal style
		Add("BadgeSmallTeal", new Style(typeof(Views.SOLLENORBadge))
		{
			BasedOn = (Style)this["BadgeSmall"],
			Setters =
			{
				new() { Property = Views.SOLLENORBadge.TextColorProperty, Value = new DynamicResource("Teal500") },
				new() { Property = Views.SOLLENORBadge.FontImageColorProperty, Value = new DynamicResource("Teal500") },
				new() { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("Mist") },
				new() { Property = Views.SOLLENORBadge.BorderColorProperty, Value = new DynamicResource("Teal500") },
			}
		});


		// Inject small badge preset orange style
		Add("BadgeSmallOrange", new Style(typeof(Views.SOLLENORBadge))
		{
			BasedOn = (Style)this["BadgeSmall"],
			Setters =
			{
				new() { Property = Views.SOLLENORBadge.TextColorProperty, Value = new DynamicResource("Mustard500") },
				new() { Property = Views.SOLLENORBadge.FontImageColorProperty, Value = new DynamicResource("Mustard500") },
				new() { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("Mustard100") },
				new() { Property = Views.SOLLENORBadge.BorderColorProperty, Value = new DynamicResource("Mustard500") },
			}
		});


		// Inject small badge preset green style
		Add("BadgeSmallGreen", new Style(typeof(Views.SOLLENORBadge))
		{
			BasedOn = (Style)this["BadgeSmall"],
			Setters =
			{
				new() { Property = Views.SOLLENORBadge.TextColorProperty, Value = new DynamicResource("Lime500") },
				new() { Property = Views.SOLLENORBadge.FontImageColorProperty, Value = new DynamicResource("Lime500") },
				new() { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("Lime100") },
				new() { Property = Views.SOLLENORBadge.BorderColorProperty, Value = new DynamicResource("Lime500") },

			}
		});


		// Inject small badge preset red style
		Add("BadgeSmallRed", new Style(typeof(Views.SOLLENORBadge))
		{
			BasedOn = (Style)this["BadgeSmall"],
			Setters =
			{
				new() { Property = Views.SOLLENORBadge.TextColorProperty, Value = new DynamicResource("Rose500") },
				new() { Property = Views.SOLLENORBadge.FontImageColorProperty, Value = new DynamicResource("Rose500") },
				new() { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("Rose100") },
				new() { Property = Views.SOLLENORBadge.BorderColorProperty, Value = new DynamicResource("Rose500") },

			}
		});


		// Inject small badge preset purple style
		Add("BadgeSmallPurple", new Style(typeof(Views.SOLLENORBadge))
		{
			BasedOn = (Style)this["BadgeSmall"],
			Setters =
			{
				new() { Property = Views.SOLLENORBadge.TextColorProperty, Value = Color.FromArgb("#fff") },
				new() { Property = Views.SOLLENORBadge.FontImageColorProperty, Value = Color.FromArgb("#fff") },
				new() { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("Blackberry400Core") },
				new() { Property = Views.SOLLENORBadge.BorderColorProperty, Value = new DynamicResource("Blackberry400Core") },

			}
		});


		// Inject small badge preset blue style
		Add("BadgeSmallBlue", new Style(typeof(Views.SOLLENORBadge))
		{
			BasedOn = (Style)this["BadgeSmall"],
			Setters =
			{
				new() { Property = Views.SOLLENORBadge.TextColorProperty, Value = Color.FromArgb("#fff") },
				new() { Property = Views.SOLLENORBadge.FontImageColorProperty, Value = Color.FromArgb("#fff") },
				new() { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("Blue500") },
				new() { Property = Views.SOLLENORBadge.BorderColorProperty, Value = new DynamicResource("Blue100") },

			}
		});

		// Inject small badge preset violet style
		Add("BadgeSmallViolet", new Style(typeof(Views.SOLLENORBadge))
		{
			BasedOn = (Style)this["BadgeSmall"],
			Setters =
			{
				new() { Property = Views.SOLLENORBadge.TextColorProperty, Value = new DynamicResource("Blackberry400Core") },
				new() { Property = Views.SOLLENORBadge.FontImageColorProperty, Value = new DynamicResource("Blackberry400Core") },
				new() { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("Violet100") },
				new() { Property = Views.SOLLENORBadge.BorderColorProperty, Value = new DynamicResource("Blackberry500") },

			}
		});


		// Inject small badge preset violet not started style
		Add("BadgeStatusNotStarted", new Style(typeof(Views.SOLLENORBadge))
		{
			BasedOn = (Style)this["BadgeSmallViolet"],
			Setters =
			{
				new() { Property = Views.SOLLENORBadge.TextProperty, Value = "Not started" },
			}
		});


		// Inject small badge preset teal in progress style
		Add("BadgeStatusInProgress", new Style(typeof(Views.SOLLENORBadge))
		{
			BasedOn = (Style)this["BadgeSmallTeal"],
			Setters =
			{
				new() { Property = Views.SOLLENORBadge.TextProperty, Value = "In progress" },
			}
		});


		// Inject small badge preset orange style
		Add("BadgeStatusReassigned", new Style(typeof(Views.SOLLENORBadge))
		{
			BasedOn = (Style)this["BadgeSmallOrange"],
			Setters =
			{
				new() { Property = Views.SOLLENORBadge.TextProperty, Value = "Reassigned" },
			}
		});


		// Inject small badge preset orange style
		Add("BadgeStatusRejected", new Style(typeof(Views.SOLLENORBadge))
		{
			BasedOn = (Style)this["BadgeStatusReassigned"],
			Setters =
			{
				new() { Property = Views.SOLLENORBadge.TextProperty, Value = "Rejected" },
			}
		});


		// Inject small badge preset green style
		Add("BadgeStatusCompleted", new Style(typeof(Views.SOLLENORBadge))
		{
			BasedOn = (Style)this["BadgeSmallGreen"],
			Setters =
			{
				new() { Property = Views.SOLLENORBadge.TextProperty, Value = "Completed" },
			}
		});


		// Inject small badge preset green verified style
		Add("BadgeStatusVerified", new Style(typeof(Views.SOLLENORBadge))
		{
			BasedOn = (Style)this["BadgeSmallGreen"],
			Setters =
			{
				new() { Property = Views.SOLLENORBadge.TextProperty, Value = "Verified" },
				new() { Property = Views.SOLLENORBadge.FontImageGlyphProperty, Value = "\uF00C" },
			}
		});


		// Inject small badge preset orange unverified style
		Add("BadgeStatusUnverified", new Style(typeof(Views.SOLLENORBadge))
		{
			BasedOn = (Style)this["BadgeSmallOrange"],
			Setters =
			{
				new() { Property = Views.SOLLENORBadge.TextProperty, Value = "Unverified" },
				new() { Property = Views.SOLLENORBadge.FontImageGlyphProperty, Value = "\uF071" },
			}
		});


		// Inject small badge preset red style
		Add("BadgeStatusUrgent", new Style(typeof(Views.SOLLENORBadge))
		{
			BasedOn = (Style)this["BadgeSmallRed"],
			Setters =
			{
				new() { Property = Views.SOLLENORBadge.TextProperty, Value = "Urgent" },
			}
		});


		// Inject small badge preset red pending removal style
		Add("BadgeStatusPendingRemoval", new Style(typeof(Views.SOLLENORBadge))
		{
			BasedOn = (Style)this["BadgeStatusUrgent"],
			Setters =
			{
				new() { Property = Views.SOLLENORBadge.TextProperty, Value = "Pending Removal" },
			}
		});


		// Inject small badge preset purple triaged style
		Add("BadgeStatusTriaged", new Style(typeof(Views.SOLLENORBadge))
		{
			BasedOn = (Style)this["BadgeSmallPurple"],
			Setters =
			{
				new() { Property = Views.SOLLENORBadge.TextProperty, Value = "Triaged" },
			}
		});


		// Inject small badge preset blue triage completed style
		Add("BadgeStatusTriageCompleted", new Style(typeof(Views.SOLLENORBadge))
		{
			BasedOn = (Style)this["BadgeSmallBlue"],
			Setters =
			{
				new() { Property = Views.SOLLENORBadge.TextProperty, Value = "Triage completed" },
			}
		});


		// Inject small badge medium priority style
		Add("BadgePriorityMedium", new Style(typeof(Views.SOLLENORBadge))
		{
			BasedOn = (Style)this["BadgeSmallOrange"],
			Setters =
			{
				new() { Property = Views.SOLLENORBadge.TextProperty, Value = "Medium priority" },
			}
		});


		// Inject small badge low priority style
		Add("BadgePriorityLow", new Style(typeof(Views.SOLLENORBadge))
		{
			BasedOn = (Style)this["BadgeSmallGreen"],
			Setters =
			{
				new() { Property = Views.SOLLENORBadge.TextProperty, Value = "Low priority" },
			}
		});


		// Inject small badge high priority style
		Add("BadgePriorityHigh", new Style(typeof(Views.SOLLENORBadge))
		{
			BasedOn = (Style)this["BadgeSmallRed"],
			Setters =
			{
				new() { Property = Views.SOLLENORBadge.TextProperty, Value = "High priority" },
			}
		});
	}
}
