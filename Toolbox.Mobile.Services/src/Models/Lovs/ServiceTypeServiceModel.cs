/*
 * Describes a service type with category, group and program strings, ExampleDap, ExampleRad, Mpir
 * and RadThresholdValue doubles, and a delegate approval flag. It nests a ServiceSubTypes list
 * that is null until assigned.
 */
namespace Toolbox.Mobile.Services.Models.Lovs;

public class ServiceTypeServiceModel
{
    public string CategoryCode { get; set; }

    public double ExampleDap { get; set; }

    public double ExampleRad { get; set; }

    public string LongDescription { get; set; }

    public double Mpir { get; set; }

    public string Name { get; set; }

    public double RadThresholdValue { get; set; }

    /// <summary>
    /// False unless set.
    /// </summary>
    public bool RequiresDelegateApproval { get; set; }

    public List<ServiceSubTypeServiceModel> ServiceSubTypes { get; set; }

    public string ServiceTypeId { get; set; }

    public string ServiceGroup { get; set; }

    public string Program { get; set; }
}
