/*
 * Parses a scanned string of key:value pairs separated by semicolons into a lookup, and records an
 * optional scan error. For example, "activationCode:a-b-c-d;x:1" gives two entries and sets
 * HasActivationCode and IsActivationCodeValid. Segments that do not split into exactly two parts
 * on a colon, such as "x:1:2" or "y", are skipped. GetValue matches keys case-sensitively and
 * returns null for an unknown key, though the activationCode key is recognised in any case.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Toolbox.Mobile.Ui.Models.QRScanner
{
    public class ScanResult
    {
        private const char PARAM_SEPARATOR = ';';
        private const char KEY_VALUE_SEPARATOR = ':';
        private const char ACTIVATIONCODE_SEPARATOR = '-';
        private readonly Dictionary<string, string> Values = new Dictionary<string, string>();
        public readonly string Value;
        public readonly ScanError? Error;
        public readonly bool HasActivationCode;
        public readonly bool IsActivationCodeValid;

        public bool HasError { get { return Error.HasValue; } }

        public ScanResult(string value, ScanError? error = null)
        {
            Value = value;
            Error = error;
            HasActivationCode = false;
            IsActivationCodeValid = false;

            if (value != null)
            {
                var vals = value.Split(PARAM_SEPARATOR);

                foreach (var val in vals)
                {
                    var keyVal = val.Split(KEY_VALUE_SEPARATOR);
                    if (keyVal.Length == 2)
                    {
                        // A repeated key overwrites the earlier value, so the last one wins.
                        Values[keyVal[0]] = keyVal[1];
                        if (keyVal[0].Equals("activationCode", StringComparison.OrdinalIgnoreCase))
                        {
                            HasActivationCode = true;
                            var activationCodeVals = keyVal[1].Split(ACTIVATIONCODE_SEPARATOR);
                            // Valid only with exactly four dash-separated parts; "a-b-c" gives
                            // three and fails, and a later activationCode key sets this again.
                            IsActivationCodeValid = activationCodeVals != null && activationCodeVals.Length == 4;
                        }
                    }
                }
            }
        }

        public string GetValue(string key)
        {
            if (!Values.Keys.Contains(key))
            {
                return null;
            }

            return Values[key];
        }
    }
}
