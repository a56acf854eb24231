namespace Toolbox.Mobile.Assessments.Mappers;

public static partial class DataToBusinessModelMapper
{
    /// <summary>
    /// Stored dates are already offsets (DateTimeOffset? on both sides), so the value passes through.
    /// </summary>
    private static DateTimeOffset? ToDateTimeOffset(DateTimeOffset? value) => value;
}
