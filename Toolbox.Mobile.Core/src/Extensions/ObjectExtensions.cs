/*
 * Gives any class instance a DeepCopy extension that hands the given JsonSerializerContext and the
 * instance to Utilities.DeepCopy.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.Common;

namespace Toolbox.Mobile.Core.Extensions
{
    public static class ObjectExtensions
    {
        public static T DeepCopy<T>(this T self, JsonSerializerContext ctx)
        where T : class
        {
            return Utilities.DeepCopy(ctx, self);
        }
    }
}
