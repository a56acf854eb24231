using System.IO.Compression;
using System.Text;
using System.Text.RegularExpressions;

using Toolbox.Mobile.Core.Log.Loggers;

namespace Toolbox.Mobile.Core.Extensions;

/// <summary>
/// String extensions
/// </summary>
public static partial class StringExtensions
{
    #region Private Properties

    private static string _messageValidationKey = "Message:";

    [GeneratedRegex(@"(\P{Ll})(\P{Ll}\p{Ll})", RegexOptions.None, 100)]
    private static partial Regex SplitCamelCaseOne();
    [GeneratedRegex(@"(\p{Ll})(\P{Ll})", RegexOptions.None, 100)]
    private static partial Regex SplitCamelCaseTwo();
    [GeneratedRegex(@"\((mobile|home|other)\)")]
    private static partial Regex PhoneTypeRegex();
    [GeneratedRegex(@"[‘'’`]")]
    private static partial Regex Regex_Invalid_Apostrophes();
    [GeneratedRegex(@"[^0-9a-zA-Z-'.\s]")]
    private static partial Regex Regex_Street_Names();
    [GeneratedRegex(@"[^a-zA-Z-'.\s]")]
    private static partial Regex Regex_Client_Names();
    [GeneratedRegex("[^0-9]")]
    private static partial Regex Regex_Numbers_only();
    [GeneratedRegex(@"\t|\n|\r")]
    private static partial Regex Regex_Singleline();
    [GeneratedRegex(@"[^0-9\s]")]
    private static partial Regex Regex_PhoneNumber();
    [GeneratedRegex(@"[^a-zA-Z0-9-]")]
    private static partial Regex Regex_Alphanumeric();
    [GeneratedRegex(@"[^a-zA-Z0-9_-]")]
    private static partial Regex Regex_AppIdentifiers();

    #endregion
    #region Public Methods

    /// <summary>
    /// Gets the major version number.
    /// </summary>
    /// <param name="versionNumber">The version number.</param>
    /// <returns>System.Int32.</returns>
    public static int GetMajorVersionNumber(this string versionNumber)
    {
        var versionNoValue = 0;
        if (!string.IsNullOrEmpty(versionNumber))
        {
            var vArray = versionNumber.Split('.');
            if (vArray.Length > 0)
            {
                // A non-numeric first part gives 0, so "3.2.0" gives 3 but "v3.2" gives 0.
                if (int.TryParse(vArray[0], out var iatVer))
                    versionNoValue = iatVer;
            }
        }
        return versionNoValue;
    }

    /// <summary>
    /// Gets the Iat Version Number i.e. "3.2.0" becomes "3"
    /// </summary>
    /// <param name="versionNumber">The version number.</param>
    /// <param name="digits">2 = "3.2" or 3 = "3.2.0"</param>
    /// <returns>System.String.</returns>
    public static string? GetIATVersionNumber(this string versionNumber, int digits = 1)
    {
        if (!string.IsNullOrEmpty(versionNumber))
        {
            var vArray = versionNumber.Split('.');
            // Returns null when digits exceeds the part count. digits of zero or less gives an
            // empty string.
            if (vArray.Length > 0 && vArray.Length >= digits)
            {
                return string.Join(".", vArray.Take(digits));
            }
        }
        return null;
    }

    /// <summary>
    /// Determines if an id is a remote id, i.e. not empty and not a guid.
    /// </summary>
    /// <param name="str"></param>
    /// <returns></returns>
    public static bool IsRemoteId(this string str)
    {
        // Any non-blank text that Guid.TryParse rejects counts as remote, whatever its format.
        return !string.IsNullOrWhiteSpace(str) && !Guid.TryParse(str, out var _);
    }

    /// <summary>
    /// Splits the camel case.
    /// </summary>
    /// <param name="str">The string.</param>
    /// <returns>System.String.</returns>
    public static string SplitCamelCase(this string str)
    {
        // The first pass splits before the last capital of a run ("HTMLParser" gives "HTML
        // Parser"). The second pass splits a lowercase letter from any following non-lowercase
        // character ("firstName" gives "first Name", "a1" gives "a 1"). Each regex times out after
        // 100 ms.
        return SplitCamelCaseTwo().Replace(SplitCamelCaseOne().Replace(str, "$1 $2"), "$1 $2");
    }

    /// <summary>
    /// Truncates the specified length of the string safely without going past the end of the string
    /// </summary>
    /// <param name="str">The string.</param>
    /// <param name="length">The length.</param>
    /// <returns>System.String.</returns>
    public static string Truncate(this string str, int length)
    {
        if (!string.IsNullOrEmpty(str) && str.Length > length)
        {
            // A negative length with non-empty input throws, because the range end is negative.
            str = str[..length];
        }
        return str;
    }

    /// <summary>
    /// Convert the first character to uppercase and the remaining characters to lowercase.
    /// </summary>
    /// <param name="text"></param>
    /// <returns></returns>
    public static string ToSentenceCase(this string text)
    {
        if (!string.IsNullOrWhiteSpace(text) && text.Length > 1)
        {
            // A single character is returned as is, not uppercased. The first letter uses
            // current-culture casing.
            return $"{char.ToUpper(text[0])}{text[1..].ToLowerInvariant()}";
        }
        return text;
    }

    /// <summary>
    /// Chops off the start of a string - useful when paths differ prior to execution path
    /// </summary>
    /// <param name="text">The string to chop the start off</param>
    /// <param name="length">The character length to go into the string</param>
    /// <returns></returns>
    public static string ToLength(this string text, int length)
    {
        if (!string.IsNullOrWhiteSpace(text) && length > 0 && text.Length > length)
        {
            // Drops the first length characters: "abcdef" with 2 gives "cdef". Text no longer than
            // length is returned whole.
            return text[length..];
        }
        return text;
    }

    /// <summary>
    /// Removes spaces.
    /// </summary>
    /// <param name="text">The text.</param>
    /// <returns>System.String.</returns>
    public static string StripSpaces(this string text)
    {
        if (!string.IsNullOrWhiteSpace(text))
        {
            // A null separator splits on every whitespace character, so tabs and line breaks are
            // removed too.
            return string.Join(string.Empty, text.Split((char[]?)null, StringSplitOptions.RemoveEmptyEntries));
        }
        return text;
    }

    /// <summary>
    /// Appends possesive ending. If only one speaker and ends with "s" then " ' " else use " 's " 
    /// </summary>
    /// <param name="val">The value.</param>
    /// <returns>System.String.</returns>
    public static string AppendPossessiveFormEnding(this string val)
    {
        var strToAppend = "'s";

        // "James" gives "James'", "Boss" gives "Boss's". The check is case-sensitive, so "JAMES"
        // gives "JAMES's". Null input throws.
        if (val.EndsWith("s") && !val.EndsWith("ss"))
        {
            strToAppend = "'";
        }
        return $"{val}{strToAppend}";
    }

    /// <summary>
    /// Appends ordinal ending. This means convert 1 to 1st, 2 to 2nd, 3 to 3rd, etc.
    /// </summary>
    /// <param name="val">The value.</param>
    /// <returns>System.String.</returns>
    public static string AppendOrdinalEnding(this int val)
    {
        var strVal = $"{val}";

        if (val > 0)
        {
            // 11 to 13 take "th" at any hundred, so 111 gives "111th" but 121 gives "121st". Zero
            // and negatives get no ending.
            if ((val % 100) >= 11 && (val % 100) <= 13)
            {
                strVal += "th";
            }
            else
            {
                switch (val % 10)
                {
                    case 1:
                        strVal += "st";
                        break;
                    case 2:
                        strVal += "nd";
                        break;
                    case 3:
                        strVal += "rd";
                        break;
                    default:
                        strVal += "th";
                        break;
                }
            }
        }

        return strVal;
    }

    /// <summary>
    /// Cleans the phone number.
    /// </summary>
    /// <param name="val">The value.</param>
    /// <returns>System.String.</returns>
    public static string? CleanPhoneNumber(this string? val)
    {
        if (val == null)
            return null;

        // Splits on each newline character and keeps the first line, so "12 34\n(home)" gives "12
        // 34".
        var split = val.Split(Environment.NewLine.ToCharArray());
        return split[0];
    }

    /// <summary>
    /// Sanitize Number removes any country area indicators and brackets (Phone Type) 
    /// </summary>
    /// <param name="phoneNumber"></param>
    /// <returns></returns>
    public static string SanitizePhoneNumber(string phoneNumber)
    {
        var number = phoneNumber;
        if (!string.IsNullOrWhiteSpace(number))
        {
            number = number.TrimStart();
            // Leading whitespace is trimmed before these checks, but text after a removed prefix
            // is not trimmed. For example, "+61 412" becomes " 412". The "+" forms are tested
            // before the bare forms because the bare check cannot match a leading "+".
            if (number.StartsWith("+61"))
                number = number.Substring(3);
            if (number.StartsWith("61"))
                number = number.Substring(2);
            if (number.StartsWith("+672"))
                number = number.Substring(4);
            if (number.StartsWith("672"))
                number = number.Substring(3);
            // Only lowercase "(mobile)", "(home)" and "(other)" are removed; spaces around them
            // stay.
            if (number.Contains("("))
                number = PhoneTypeRegex().Replace(number, string.Empty);
        }
        return number;
    }

    /// <summary>
    /// Adds the area code.
    /// </summary>
    /// <param name="number"></param>
    /// <param name="areaCode"></param>
    /// <returns></returns>
    public static string AddAreaCode(string number, string areaCode = "+61")
    {
        // Any existing prefix is removed before the code is added, so "+61 412" gives "+61 412",
        // not "+61+61 412".
        return !string.IsNullOrWhiteSpace(number) ? areaCode + SanitizePhoneNumber(number) : string.Empty;
    }

    /// <summary>
    /// Removes the area code.
    /// </summary>
    /// <param name="number"></param>
    /// <returns></returns>
    public static string RemoveAreaCode(string number)
    {
        // Removes at most one prefix. A bare "672" is left in place, and null input throws.
        return number.StartsWith("+61") ? number.Substring(3) : number.StartsWith("61") ? number.Substring(2) : number.StartsWith("+672") ? number.Substring(4) : number;
    }

    /// <summary>
    /// Displays the text with type.
    /// </summary>
    /// <param name="number"></param>
    /// <param name="numberType"></param>
    /// <returns></returns>
    public static string DisplayTextWithType(string number, string numberType)
    {
        // The type is not appended again if the number already contains it. A null number gives an
        // empty string.
        return !string.IsNullOrWhiteSpace(number) && !number.Contains(numberType) ? $"{number} {numberType}" : number ?? string.Empty;
    }

    /// <summary>
    /// De sanitizes the phone number for calling.
    /// </summary>
    /// <param name="phoneNumber"></param>
    /// <param name="defaultToAU"></param>
    /// <returns></returns>
    public static string? DeSanitizePhoneNumber(string phoneNumber, bool defaultToAU = false)
    {
        var number = phoneNumber;

        if (!string.IsNullOrWhiteSpace(number))
        {
            number = number.Replace(" ", string.Empty);
            // Only ' ' is removed, not tabs. With defaultToAU, "412 345 678" becomes
            // "+61412345678". Blank input returns null.
            if (!number.StartsWith("+"))
            {
                if (number.StartsWith("61") || number.StartsWith("672"))
                    number = "+" + number;
                else
                {
                    if (defaultToAU)
                        number = "+61" + number;
                }
            }
        }
        return string.IsNullOrWhiteSpace(number) ? null : number;
    }

    /// <summary>
    /// Gets the valid string.
    /// </summary>
    /// <param name="text"></param>
    /// <param name="regex"></param>
    /// <returns></returns>
    public static string RegexRemoveChars(this string text, Regex regex)
    {
        return !string.IsNullOrWhiteSpace(text) ? regex.Replace(text, string.Empty) : text;
    }

    /// <summary>
    /// Gets the valid street name string.
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    public static string GetValidStreetNameString(this string input)
    {
        // Each apostrophe variant becomes "/'" here. The next regex removes the "/", so every
        // variant ends up as a plain '.
        input = Regex_Invalid_Apostrophes().Replace(input ?? string.Empty, "/'");
        return Regex_Street_Names().Replace(input, string.Empty); ;
    }

    /// <summary>
    /// Gets the text before the first space.
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    public static string GetFirstWord(this string input)
    {
        if (!string.IsNullOrWhiteSpace(input))
        {
            int wordStart = input.IndexOf(' ');
            // A leading space gives an empty result, since the space is at index zero.
            input = wordStart > -1 ? input[..wordStart] : input;
        }
        return input;
    }

    /// <summary>
    /// Gets the text from the last space onwards.
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    public static string GetLastWord(this string input)
    {
        if (!string.IsNullOrWhiteSpace(input))
        {
            int wordStart = input.LastIndexOf(' ');
            // The result keeps the space, so "John Smith" gives " Smith". Only ' ' separates words
            // here and in GetFirstWord.
            input = wordStart > -1 ? input[wordStart..] : input;
        }
        return input;
    }

    /// <summary>
    /// Gets the entry length, counting each line break as one character.
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    public static int GetEntryLength(this string input)
    {
        if (string.IsNullOrEmpty(input)) return 0;
        // Each line break is replaced by one space, so it counts as one character whatever the
        // length of Environment.NewLine.
        return input.Replace(Environment.NewLine, " ").Length;
    }

    /// <summary>
    /// Gets the entry length without line breaks.
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    public static int GetEntryLengthNoLineBreaks(this string input)
    {
        if (string.IsNullOrEmpty(input)) return 0;
        return input.Replace(Environment.NewLine, string.Empty).Length;
    }

    /// <summary>
    /// Gets the entry length without line breaks, counting each blank line as one character.
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    public static int GetEntryLengthIncludeWholeBlankLines(this string input)
    {
        if (string.IsNullOrEmpty(input)) return 0;

        var multiLines = 0;
        for (var i = Environment.NewLine.Length; i < input.Length - Environment.NewLine.Length + 1; i += Environment.NewLine.Length)
        {
            i = input.IndexOf(Environment.NewLine, i, StringComparison.Ordinal);
            if (i == -1) break; //end
            if (i >= Environment.NewLine.Length)
            {
                if (input[(i - Environment.NewLine.Length)..i] == Environment.NewLine) multiLines++;
            }
        }

        //Start and end check
        if (input.StartsWith(Environment.NewLine)) multiLines++;
        if (input.Length >= Environment.NewLine.Length && input[^Environment.NewLine.Length..] == Environment.NewLine) multiLines++;

        return input.Replace(Environment.NewLine, string.Empty).Length + multiLines;
    }

    /// <summary>
    /// Gets the valid name string.
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    public static string GetValidNameString(this string input)
    {
        // As with street names, the "/" added here is stripped by the next regex, leaving a plain
        // '. Digits are removed as well.
        input = Regex_Invalid_Apostrophes().Replace(input ?? string.Empty, "/'");
        return Regex_Client_Names().Replace(input, string.Empty); ;
    }

    /// <summary>
    /// Gets the valid integer string.
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    public static string GetValidIntegerString(this string input)
    {
        // Also removes minus signs and decimal points, so "-1.5" gives "15".
        return Regex_Numbers_only().Replace(input ?? string.Empty, string.Empty);
    }

    /// <summary>
    /// Limits to single line entry.
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    public static string LimitToSingleLineEntry(this string input)
    {
        // Breaks are removed, not replaced, so "a\nb" gives "ab".
        return Regex_Singleline().Replace(input ?? string.Empty, string.Empty);
    }

    /// <summary>
    /// Gets the valid phone number string.
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    public static string GetValidPhoneNumberString(this string input)
    {
        // Keeps only digits and whitespace, so a leading "+" is removed.
        return Regex_PhoneNumber().Replace(input ?? string.Empty, string.Empty);
    }

    /// <summary>
    /// Gets the valid element identifier string.
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    public static string GetValidElementIdentifierString(this string input)
    {
        // Dots become underscores before filtering so they survive: "app.name v2" gives
        // "app_namev2".
        return !string.IsNullOrWhiteSpace(input) ? RegexRemoveChars(input.Replace('.', '_'), Regex_AppIdentifiers()) : string.Empty;
    }

    /// <summary>
    /// Compress a string out for easy comparison usage
    /// </summary>
    /// <param name="uncompressedString"></param>
    /// <returns></returns>
    public static string Compress(this string uncompressedString)
    {
        var mStream = new MemoryStream();
        var source = new MemoryStream(Encoding.UTF8.GetBytes(uncompressedString));

        // leaveOpen is true so mStream can still be read after the DeflateStream is disposed.
        // Disposing writes the final deflate block, so ToArray must come after the using block.
        // The output is raw deflate with no header, and null input throws.
        using (var stream = new DeflateStream(mStream, CompressionMode.Compress, true))
        {
            source.CopyTo(stream);
        }
        return Convert.ToBase64String(mStream.ToArray());
    }

    /// <summary>
    /// Decompresses a string made by Compress; other strings are returned unchanged.
    /// </summary>
    /// <param name="compressedString"></param>
    /// <returns></returns>
    public static string Decompress(this string compressedString)
    {
        // A plain word whose length is a multiple of four, such as "Test", is valid base64 too; it
        // is returned unchanged when inflating it throws or gives text that Compress does not turn
        // back into it.
        if (compressedString.IsBase64(out var bytes))
        {
            var ms = new MemoryStream();

            using (var stream = new DeflateStream(new MemoryStream(bytes!), CompressionMode.Decompress))
            {
                try
                {
                    stream.CopyTo(ms);
                }
                catch (InvalidDataException)
                {
                    return compressedString;
                }
            }

            var text = Encoding.UTF8.GetString(ms.ToArray(), 0, ms.ToArray().Length);
            return text.Compress() == compressedString ? text : compressedString;
        }

        return compressedString;
    }

    /// <summary>
    /// Determines whether [is base64] [the specified base64 string].
    /// </summary>
    /// <param name="base64String">The base64 string.</param>
    /// <param name="bytes">The bytes.</param>
    /// <returns><c>true</c> if [is base64] [the specified base64 string]; otherwise, <c>false</c>.</returns>
    public static bool IsBase64(this string base64String, out byte[]? bytes)
    {
        bytes = null;

        // Convert.FromBase64String ignores whitespace, so whitespace is rejected here. Base64
        // containing spaces or line breaks is then treated as plain text, and null or empty input
        // is never decoded.
        if (base64String == null || base64String.Length == 0 || base64String.Length % 4 != 0 ||
            base64String.Contains(" ") || base64String.Contains("\t") || base64String.Contains("\r") || base64String.Contains("\n"))
            return false;

        try
        {
            bytes = Convert.FromBase64String(base64String);
            return true;
        }
        catch (Exception)
        {
            // ignored
        }
        return false;
    }

    /// <summary>
    /// Gets the field name that follows the start string, without the last character
    /// </summary>
    /// <param name="input"></param>
    /// <param name="startString"></param>
    /// <returns></returns>
    public static string? GetSummaryTemplateFieldName(this string input, string startString)
    {
        string? fieldName = null;
        if (input.Contains(startString))
        {
            // Assumes input starts with startString and ends with one closing character. For
            // example, "{Field:Name}" with "{Field:" gives "Name". If input is exactly
            // startString, the start index passes the end and the range throws.
            fieldName = input[startString.Length..^1];
        }
        return fieldName;
    }

    /// <summary>
    /// Uses the propertyinfo to determine if the input field exists in the type definition and gets the value
    /// </summary>
    /// <param name="fieldName"></param>
    /// <param name="source"></param>
    /// <returns></returns>
    public static string? GetSummaryTemplateFieldValue(this string fieldName, object source)
    {
        if (source != null && fieldName != null)
        {
            // The property lookup is case-sensitive, and a missing property gives null. Only
            // string, int, DateTime and DateTimeOffset values are converted; any other type
            // returns null.
            var result = source.GetType().GetProperty(fieldName)?.GetValue(source);
            if (result is string str)
                return str;
            if (result is int i)
                return i.ToString();
            if (result is DateTime dt)
                return dt.ToString("d MMM yyyy");
            if (result is DateTimeOffset dto)
                return dto.ToString("d MMM yyyy");
        }
        return null;
    }

    /// <summary>
    /// Sanatises the error message.
    /// </summary>
    /// <param name="errorMessage"></param>
    /// <returns></returns>
    public static string SanatiseErrorMessage(this string errorMessage)
    {
        if (!string.IsNullOrWhiteSpace(errorMessage) && errorMessage.Contains(_messageValidationKey))
        {
            try
            {
                // Takes the text after the first "Message:" up to the next comma, or to the end.
                // For example, "Error, Message: Not found, Code: 9" gives " Not found", keeping
                // the leading space. On any exception the message is logged and returned
                // unchanged.
                int idx = errorMessage.IndexOf(_messageValidationKey, StringComparison.Ordinal) + _messageValidationKey.Length;
                int sIdx = errorMessage.IndexOf(',', idx);
                if (sIdx == -1)
                    sIdx = errorMessage.Length;
                errorMessage = errorMessage.Substring(idx, sIdx - idx);
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
            }
        }
        return errorMessage;
    }

    /// <summary>
    /// Probabilities the equal.
    /// </summary>
    /// <param name="source1">The source1.</param>
    /// <param name="source2">The source2.</param>
    /// <returns></returns>
    public static bool ProbablyEqual(this string source1, string source2, bool emptyIsEqual = true)
    {
        var sourceEmpty = string.IsNullOrWhiteSpace(source1);
        // A blank source1 is never equal when emptyIsEqual is false, even if source2 is also
        // blank. Line endings are dropped without a substitute, so "a\nb" equals "ab".
        return (emptyIsEqual && sourceEmpty && string.IsNullOrWhiteSpace(source2)) || (!sourceEmpty && RemoveLineEndings(source1) == RemoveLineEndings(source2));
    }

    /// <summary>
    /// Removes the line endings.
    /// </summary>
    /// <param name="str"></param>
    /// <returns></returns>
    public static string? RemoveLineEndings(this string? str)
    {
        if (!string.IsNullOrWhiteSpace(str))
        {
            // Whitespace-only input, including a bare line break, is returned unchanged.
            str = str.Replace("\n", string.Empty).Replace("\r", string.Empty);
        }
        return str;
    }

    /// <summary>
    /// Starts the with vowel.
    /// </summary>
    /// <param name="word">The word.</param>
    /// <returns>System.Boolean.</returns>
    public static bool StartsWithVowel(this string word)
    {
        var startsWithVowel = false;
        if (!string.IsNullOrEmpty(word))
        {
            // Only ASCII a, e, i, o and u count; 'y' and accented letters do not.
            switch (word[..1].ToLowerInvariant().First())
            {
                case 'a':
                case 'e':
                case 'i':
                case 'o':
                case 'u':
                    startsWithVowel = true;
                    break;
                default:
                    startsWithVowel = false;
                    break;
            }
        }
        return startsWithVowel;
    }

    /// <summary>
    /// Chunks the safely.
    /// </summary>
    /// <param name="str">The string to chunk.</param>
    /// <param name="chunkSize">Size of each chunk in the result enumeration.</param>
    /// <returns>List&lt;System.String&gt;.</returns>
    public static IEnumerable<string>? ChunkSafely(this string? str, int chunkSize)
    {
        List<string> chunks = [];
        if (!string.IsNullOrWhiteSpace(str) && chunkSize > 0)
        {
            // The last chunk may be shorter: "abcde" with 2 gives "ab", "cd", "e". Blank input or
            // a size of zero or less gives an empty list, never null.
            chunks = str.Chunk(chunkSize).Select(x => new string(x)).ToList();
        }

        return chunks;
    }

    /// <summary>
    /// Concatenates the values.
    /// </summary>
    /// <param name="delimiter"></param>
    /// <param name="values"></param>
    /// <returns></returns>
    public static string? ConcatenateValues(string delimiter, params string[]? values)
    {
        // Concatenate the values using the specified delimiter
        var concatenatedString = string.Empty;

        if (values != null && values.Length > 0)
            concatenatedString = string.Join(delimiter, values.Where(x => !string.IsNullOrWhiteSpace(x)).Select(x => x));

        return concatenatedString;
    }

    /// <summary>
    /// Concatenates the values.
    /// </summary>
    /// <param name="delimiter"></param>
    /// <param name="values"></param>
    /// <returns></returns>
    public static string? ConcatenateValues(string delimiter, params IEnumerable<string> values)
    {
        // Concatenate the values using the specified delimiter
        return ConcatenateValues(delimiter, values != null ? values.ToArray() : null);
    }

    /// <summary>
    /// SubStrings at delimiter
    /// </summary>
    /// <param name="value"></param>
    /// <param name="delimiter"></param>
    /// <returns></returns>
    public static string? TrimAt(string delimiter, string? value)
    {
        // "a,b" with "," gives "a". A missing delimiter returns the whole value, and null stays
        // null.
        return value?[..(value.IndexOf(delimiter) == -1 ? value.Length : value.IndexOf(delimiter))];
    }

    #endregion
}
