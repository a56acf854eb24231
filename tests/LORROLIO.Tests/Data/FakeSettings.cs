/*
 * Implements ISettingService through DispatchProxy, keeping every value in one dictionary. Named
 * settings are keyed as "name|isEncrypted" and properties by their bare name, so a property and a
 * named setting never collide.
 */
using System.Reflection;
using Toolbox.Mobile.Services.Interfaces;

namespace LORROLIO.Tests.Data;

/// <summary>An in-memory ISettingService for the database tests: settings and properties kept in a dictionary.</summary>
public class FakeSettings : DispatchProxy
{
    public Dictionary<string, object> Values { get; } = new();

    /// <summary>
    /// The proxy returned by DispatchProxy.Create is itself a FakeSettings, so the same object
    /// serves as both the interface and the inspectable store.
    /// </summary>
    public static (ISettingService Service, FakeSettings Store) Create()
    {
        var service = DispatchProxy.Create<ISettingService, FakeSettings>();
        return (service, (FakeSettings)(object)service);
    }

    protected override object Invoke(MethodInfo method, object[] args)
    {
        switch (method.Name)
        {
            case "GetSetting":
                // A missing named setting returns the caller's defaultValue argument.
                return Values.TryGetValue(args[0] + "|" + args[1], out var v) ? v : args[2];
            case "SetSetting":
                Values[args[0] + "|" + args[2]] = args[1];
                return null;
            case var set when set.StartsWith("set_"):
                Values[set[4..]] = args[0];
                return null;
            case var get when get.StartsWith("get_"):
                // A missing property returns a new default instance for value types, for example 0
                // or false, and null otherwise.
                return Values.TryGetValue(get[4..], out var p) ? p
                    : method.ReturnType.IsValueType ? Activator.CreateInstance(method.ReturnType) : null;
            default:
                // Any other interface method throws, naming the method that was called.
                throw new NotSupportedException(method.Name);
        }
    }
}
