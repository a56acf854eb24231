/*
 * Code-behind for a resource dictionary whose markup path is given by XamlFilePath; construction
 * loads that markup, and a nested helper pairs a string with a true success flag.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using System;

namespace Toolbox.Mobile.Ui.Styles;

[XamlFilePath("Styles\\Editors.xaml")]
public partial class Editors : ResourceDictionary
{
    public Editors()
    {
        // Loads the dictionary's markup-declared resources, so they are present once construction
        // returns.
        InitializeComponent();
    }

    private sealed class ResultHelper
    {
        public ResultHelper()
        {
        }

        private static ValueTuple<string, bool> CreateSuccessResult( string value )
        {
            ValueTuple<string, bool> result;

            // The flag is always true here, so every result from this helper reports success.
            result = new ValueTuple<string, bool>( value, true );

            return result;
        }

    }

}
