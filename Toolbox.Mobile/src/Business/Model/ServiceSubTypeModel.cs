/*
 * Describes a service sub-type by name and numeric values; Id defaults to a new GUID string per
 * instance.
 */
using System;

namespace Toolbox.Mobile.Business.Model
{
    public class ServiceSubTypeModel
    {
        public string Id { get; set; } = Guid.NewGuid().ToString();

        public double ExampleDap { get; set; }

        public double ExampleRad { get; set; }

        public string LongDescription { get; set; }

        public double Mpir { get; set; }

        public string Name { get; set; }
    }
}
