// Backing store for the Preferences and SecureStorage stand-ins: string pairs kept in a JSON file.
using System.Text.Json;

namespace Maui.Platform;

/// <summary>A dictionary of strings loaded from, and written back to, one JSON file.</summary>
sealed class KeyValueFile(string path)
{
    readonly object _gate = new();
    Dictionary<string, string>? _values;

    public string Path => path;

    public bool TryGet(string key, out string? value)
    {
        lock (_gate)
            return Values.TryGetValue(key, out value);
    }

    public bool ContainsKey(string key)
    {
        lock (_gate)
            return Values.ContainsKey(key);
    }

    public void Set(string key, string value)
    {
        lock (_gate)
        {
            Values[key] = value;
            Save();
        }
    }

    public bool Remove(string key)
    {
        lock (_gate)
        {
            if (!Values.Remove(key))
                return false;
            Save();
            return true;
        }
    }

    public void Clear()
    {
        lock (_gate)
        {
            Values.Clear();
            Save();
        }
    }

    Dictionary<string, string> Values => _values ??= File.Exists(path)
        ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(path)) ?? new()
        : new();

    void Save()
    {
        Directory.CreateDirectory(System.IO.Path.GetDirectoryName(path)!);
        var temp = path + ".tmp";
        File.WriteAllText(temp, JsonSerializer.Serialize(_values, new JsonSerializerOptions { WriteIndented = true }));
        File.Move(temp, path, true);
    }
}
