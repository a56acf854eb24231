using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Interfaces;

namespace LORROLIO.Tests.Services;

/// <summary>Settings held in a dictionary: property getters/setters read and write by name.</summary>
public class SettingsProxy : DispatchProxy
{
    public Dictionary<string, object?> Values { get; } = new();

    public static ISettingService Create(params (string Name, string Value)[] values)
    {
        var settings = Create<ISettingService, SettingsProxy>();
        foreach (var (name, value) in values) ((SettingsProxy)(object)settings).Values[name] = value;
        return settings;
    }

    protected override object? Invoke(MethodInfo? method, object?[]? args)
    {
        var name = method!.Name;
        if (name.StartsWith("set_")) { Values[name[4..]] = args![0]; return null; }
        if (name.StartsWith("get_") && Values.TryGetValue(name[4..], out var v)) return v;
        return method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
    }
}

/// <summary>
/// Stands where the REST client goes: records each call and answers with JSON read through the
/// context the caller passes, as the real client would.
/// </summary>
public class RestProxy : DispatchProxy
{
    public List<(Uri Uri, object? Body, HttpMethod? Method)> Calls { get; } = new();
    public string Json { get; set; } = "{}";

    protected override object? Invoke(MethodInfo? method, object?[]? args)
    {
        var ctx = (JsonSerializerContext)args![0]!;
        Calls.Add(((Uri)args[1]!, args[2], (HttpMethod?)args[3]));
        var type = method!.ReturnType.GetGenericArguments()[0];
        var result = JsonSerializer.Deserialize(Json, ctx.GetTypeInfo(type)!);
        return typeof(Task).GetMethod(nameof(Task.FromResult))!.MakeGenericMethod(type).Invoke(null, [result]);
    }
}
