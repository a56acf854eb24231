/*
 * Pins the write format to BirthDateWriteFormat. The object converter does this by overriding
 * GetDateFormat. The string, DateTime and DateTimeOffset converters pass the constant to their
 * base constructors, which use it only when writing.
 */
namespace Toolbox.Mobile.Core.JsonConverters
{
    public class BirthDateConverter : DateConverter
    {
        public const string BirthDateWriteFormat = "yyyy-MM-dd";

        protected override string GetDateFormat()
        {
            return BirthDateWriteFormat;
        }
    }

    public class BirthDateForString : DateConverterForString
    {
        public BirthDateForString() : base(BirthDateConverter.BirthDateWriteFormat) { }
    }
    public class BirthDateForDateTime : DateConverterForDateTime
    {
        public BirthDateForDateTime() : base(BirthDateConverter.BirthDateWriteFormat) { }
    }
    public class BirthDateForDateTimeOffset : DateConverterForDateTimeOffset
    {
        public BirthDateForDateTimeOffset() : base(BirthDateConverter.BirthDateWriteFormat) { }
    }
}
