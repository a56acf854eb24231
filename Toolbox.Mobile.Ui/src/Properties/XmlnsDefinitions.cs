// The toolbox XAML namespace the question views name (xmlns:toolbox="http://schemas.toolbox.mobile/2021/ui/xaml").
[assembly: Microsoft.Maui.Controls.XmlnsDefinition("http://schemas.toolbox.mobile/2021/ui/xaml", "Toolbox.Mobile.Ui.Converters")]
