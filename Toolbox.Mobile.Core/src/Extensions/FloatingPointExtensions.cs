/*
 * Compares doubles and nullable doubles for approximate equality. Every overload reduces to the
 * double, double, int form, which tests whether the difference is below ten to the minus
 * decimalPlaces.
 */
using System;

namespace Toolbox.Mobile.Core.Extensions
{
    public static class FloatingPointExtensions
    {
        /// <summary>
        /// Without a precision, values within ten decimal places count as the same.
        /// </summary>
        public const int DefaultDecimalPlaces = 10;

        public static bool Same(this double lhs, double rhs) => lhs.Same(rhs, DefaultDecimalPlaces);

        public static bool Same(this double? lhs, double? rhs) => lhs.Same(rhs, DefaultDecimalPlaces);

        public static bool Same(this double? lhs, double rhs, int decimalPlaces)
        { 
            return lhs.HasValue && lhs.Value.Same(rhs, decimalPlaces);
        }

        /// <summary>
        /// Two nulls count as the same only in this overload; in every overload a single null is
        /// never the same as anything.
        /// </summary>
        public static bool Same(this double? lhs, double? rhs, int decimalPlaces)
        {
            if(!lhs.HasValue && !rhs.HasValue)
            {
                return true;
            }
            return lhs.HasValue && lhs.Value.Same(rhs, decimalPlaces);
        }

        public static bool Same(this double lhs, double? rhs, int decimalPlaces)
        {
            return rhs.HasValue && lhs.Same(rhs.Value, decimalPlaces);
        }

        public static bool Same(this double lhs, double rhs, int decimalPlaces)
        {
            // The sign is ignored: 3 and -3 both give an epsilon of 0.001, so 1.0001 and 1.0004
            // are the same; 0 gives 1. NaN is never the same as anything.
            int places = decimalPlaces > 0 ? -decimalPlaces : decimalPlaces;
            var epsilon = Math.Pow(10, places);
            return Math.Abs(lhs - rhs) < epsilon;
        }
    }
}
