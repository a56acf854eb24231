namespace Toolbox.Mobile.Business.Model
{
    /// <summary>
    /// Every private _field of the class gets a generated notifying property; the label names the
    /// record type the class's values are tracked under.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class TrackMetaDataAttribute : Attribute
    {
        public TrackMetaDataAttribute(string label = null) { Label = label; }

        public string Label { get; }
    }

    /// <summary>
    /// Hides the field or property from editing.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false)]
    public class HiddenAttribute : Attribute
    {
    }

    /// <summary>
    /// Setting the value does not count as an edit: its generated property stores without raising.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false)]
    public class SkipTrackingAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks a value that is reported, under the given name or else the property's own name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class ReportValueAttribute : Attribute
    {
        public ReportValueAttribute(string name = null) { Name = name; }

        public string Name { get; }
    }

    /// <summary>
    /// The generated part of the partial property also raises the named properties after its own.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class AlsoNotifyForPropertyAttribute : Attribute
    {
        public AlsoNotifyForPropertyAttribute(params string[] propertyNames) { PropertyNames = propertyNames; }

        public string[] PropertyNames { get; }
    }

    /// <summary>
    /// Marks a model whose configuration is generated.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class GenerateModelConfigurationAttribute : Attribute
    {
    }
}
