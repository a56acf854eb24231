/*
 * Describes one step within a stage: a SequenceNumber, the system stage name and status, and the
 * client's current and next step, all as text.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral
{
    [DataContract]
    public class StageDetailsType
    {
        /// <summary>
        /// SequenceNumber is an int, so an absent value reads as 0; this class does not sort by it
        /// or check that it is unique.
        /// </summary>
        [DataMember]  public int SequenceNumber { get; set;}
                        [DataMember]  public string SystemStageName { get; set;}
                        [DataMember]  public string SystemStageStatus { get; set;}
                        [DataMember]  public string ClientCurrentStep { get; set;}
                        [DataMember]  public string ClientNextStep { get; set;}

    }
}
