// Stands in for the product's REST back end: the back end sends every element of a record, with empty lists and empty
// objects where it has nothing; the app's mappers read nested elements without null checks and rely on that.
using System.Collections;
using System.Reflection;

namespace LORROLIO.Backend;

public sealed partial class BackendServer
{
    private const string ContractNamespace = "Toolbox.Mobile.Services.Misavel.DataContracts";

    /// <summary>Fills the null contract objects and lists under value (to a few levels), in place, and returns it.</summary>
    internal static T Complete<T>(T value, int depth = 4)
    {
        if (value == null || depth == 0)
        {
            return value;
        }

        if (value is IList list)
        {
            foreach (var item in list)
            {
                Complete(item, depth);
            }

            return value;
        }

        var type = value.GetType();
        if (type.Namespace?.StartsWith(ContractNamespace) != true)
        {
            return value;
        }

        foreach (var property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
        {
            if (!property.CanRead || !property.CanWrite || property.GetIndexParameters().Length > 0)
            {
                continue;
            }

            var current = property.GetValue(value);
            var propertyType = property.PropertyType;
            if (current == null)
            {
                if (propertyType.IsGenericType && propertyType.GetGenericTypeDefinition() == typeof(List<>))
                {
                    current = Activator.CreateInstance(propertyType);
                }
                else if (propertyType.IsClass && propertyType.Namespace?.StartsWith(ContractNamespace) == true && propertyType.GetConstructor(Type.EmptyTypes) != null)
                {
                    current = Activator.CreateInstance(propertyType);
                }

                if (current != null)
                {
                    property.SetValue(value, current);
                }
            }

            if (current != null && (current is IList || propertyType.Namespace?.StartsWith(ContractNamespace) == true))
            {
                Complete(current, depth - 1);
            }
        }

        return value;
    }
}
