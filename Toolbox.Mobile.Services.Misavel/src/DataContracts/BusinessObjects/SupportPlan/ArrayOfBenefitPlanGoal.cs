/*
 * Wraps BenefitPlanGoal items in one list serialized through SingleOrArrayConverter; it is null
 * until assigned.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;

[DataContract]
public class ArrayOfBenefitPlanGoal
{
    [DataMember]
    [JsonConverter(typeof(Core.JsonConverters.SingleOrArrayConverter<BenefitPlanGoal>))]
    public List<BenefitPlanGoal> BenefitPlanGoal { get; set; }
}
