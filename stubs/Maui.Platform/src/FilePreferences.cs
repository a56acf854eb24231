// Stands in for MAUI Essentials Preferences (Microsoft.Maui.Storage.IPreferences) of a device head:
// values kept in JSON files under the app-data folder, one file per shared name.
using System.Collections.Concurrent;
using System.Globalization;
using Microsoft.Maui.Storage;

namespace Maui.Platform;

public sealed class FilePreferences(string folder) : IPreferences
{
    readonly ConcurrentDictionary<string, KeyValueFile> _files = new();

    KeyValueFile File(string? sharedName) => _files.GetOrAdd(sharedName ?? string.Empty, name =>
        new KeyValueFile(Path.Combine(folder, name.Length == 0 ? "preferences.json" : $"preferences.{name}.json")));

    public bool ContainsKey(string key, string? sharedName = null) => File(sharedName).ContainsKey(key);

    public void Remove(string key, string? sharedName = null) => File(sharedName).Remove(key);

    public void Clear(string? sharedName = null) => File(sharedName).Clear();

    public void Set<T>(string key, T value, string? sharedName = null)
    {
        if (value is null)
        {
            Remove(key, sharedName);
            return;
        }
        File(sharedName).Set(key, ToText(value));
    }

    public T Get<T>(string key, T defaultValue, string? sharedName = null)
    {
        CheckSupported(typeof(T));
        return File(sharedName).TryGet(key, out var text) && text is not null ? (T)FromText(text, typeof(T)) : defaultValue;
    }

    static string ToText(object value)
    {
        CheckSupported(value.GetType());
        return value switch
        {
            DateTime dt => dt.ToBinary().ToString(CultureInfo.InvariantCulture),
            DateTimeOffset dto => dto.ToString("O", CultureInfo.InvariantCulture),
            IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
            _ => value.ToString()!
        };
    }

    static object FromText(string text, Type type)
    {
        if (type == typeof(DateTime))
            return DateTime.FromBinary(long.Parse(text, CultureInfo.InvariantCulture));
        if (type == typeof(DateTimeOffset))
            return DateTimeOffset.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
        return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
    }

    // The value types MAUI's Preferences can hold.
    static void CheckSupported(Type type)
    {
        if (type != typeof(string) && type != typeof(bool) && type != typeof(int) && type != typeof(long)
            && type != typeof(double) && type != typeof(float) && type != typeof(DateTime) && type != typeof(DateTimeOffset))
            throw new NotSupportedException($"Value type '{type}' is not supported by Preferences.");
    }
}

/// <summary>
/// Stands in for MAUI Essentials SecureStorage (Microsoft.Maui.Storage.ISecureStorage): values kept in a
/// JSON file of its own under the app-data folder. This machine has no device key store, so the file is not encrypted.
/// </summary>
public sealed class FileSecureStorage(string folder) : ISecureStorage
{
    readonly KeyValueFile _file = new(Path.Combine(folder, "securestorage.json"));

    public Task<string?> GetAsync(string key) => Task.FromResult(_file.TryGet(key, out var value) ? value : null);

    public Task SetAsync(string key, string value)
    {
        ArgumentNullException.ThrowIfNull(value);
        _file.Set(key, value);
        return Task.CompletedTask;
    }

    public bool Remove(string key) => _file.Remove(key);

    public void RemoveAll() => _file.Clear();
}
