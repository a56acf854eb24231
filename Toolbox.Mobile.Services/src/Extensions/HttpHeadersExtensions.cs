/*
 * Gives a header exactly one value: any existing values under the key are removed, then the new
 * value is added.
 */
using System.Net.Http.Headers;

namespace Toolbox.Mobile.Services.Extensions;

public static class HttpHeadersExtensions
{
    public static void UpsertHeader(this HttpHeaders headers, string key, string value)
    {
        // If the key exists, remove it 
        if (headers.Contains(key))
        {
            headers.Remove(key);
        }
        headers.Add(key, value);
    }
}
