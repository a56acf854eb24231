/*
 * Wraps a sequence in a PagedList, passing a total record count that defaults to 0.
 */
using Toolbox.Mobile.Core.Common;

namespace Toolbox.Mobile.Services.Extensions;

public static class OtherExtensions
{
    public static PagedList<T> ToPagedList<T>(this IEnumerable<T> items, int totalRecords = 0)
    {
        return new PagedList<T>(items, totalRecords);
    }
}
