/*
 * Carries one row of approximate amounts: an ID, a Title with a TitleDescription, a Period and
 * four numeric levels. DataContractSerializer handles it through [DataContract] and [DataMember],
 * and System.Text.Json handles it through the property names.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Reference
{
    [DataContract]
    public class HCPApproximateAmount
    {
        [DataMember]  public string ID { get; set;}
                        [DataMember]  public string Title { get; set;}
                        [DataMember]  public string Period { get; set;}
                        /// <summary>
                        /// Level1 to Level4 are plain doubles, so a level missing from the input
                        /// stays 0 and cannot be told apart from a zero that was actually sent.
                        /// </summary>
                        [DataMember]  public double Level1 { get; set;}
                        [DataMember]  public double Level2 { get; set;}
                        [DataMember]  public double Level3 { get; set;}
                        [DataMember]  public double Level4 { get; set;}
                        [DataMember]  public string TitleDescription { get; set;}

    }
}
