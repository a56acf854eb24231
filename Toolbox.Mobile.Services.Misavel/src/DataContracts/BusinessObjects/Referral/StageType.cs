/*
 * Describes one stage by sequence number, name, graphic state and name indicator, and nests its
 * step details in ListOfStageDetails.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral
{
    [DataContract]
    public class StageType
    {
        [DataMember]  public int SequenceNumber { get; set;}
                        [DataMember]  public string StageName { get; set;}
                        [DataMember]  public string GraphicState { get; set;}
                        [DataMember]  public string StageNameIndicator { get; set;}
                        /// <summary>
                        /// The nested list type comes from the Assessment namespace rather than
                        /// this one; it is null when the stage carries no details.
                        /// </summary>
                        [DataMember]  public global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.ListOfStageDetailsType ListOfStageDetails { get; set;}

    }
}
