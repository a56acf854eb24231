/*
 * Describes a service subtype: an id, a name, a long description, and ExampleDap, ExampleRad and
 * Mpir values as doubles.
 */
namespace Toolbox.Mobile.Services.Models.Lovs;

public class ServiceSubTypeServiceModel
{
    public double ExampleDap { get; set; }

    public double ExampleRad { get; set; }

    public string LongDescription { get; set; }

    public double Mpir { get; set; }

    public string ServiceSubTypeId { get; set; }

    public string Name { get; set; }
}
