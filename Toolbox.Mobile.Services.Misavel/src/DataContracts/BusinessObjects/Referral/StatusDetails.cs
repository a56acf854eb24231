/*
 * Holds status text for an organisation: primary status, operational status, the reason for a
 * change and who requested it, all as strings.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral
{
    [DataContract]
    public class StatusDetails
    {
        [DataMember]  public string PrimaryOrganisationStatus { get; set;}
                        [DataMember]  public string StatusChangeReason { get; set;}
                        /// <summary>
                        /// StatusRequestedBy is declared as String and the others as string; both
                        /// name System.String, so serialization treats all four alike.
                        /// </summary>
                        [DataMember]  public String StatusRequestedBy { get; set;}
                        [DataMember]  public string OperationalStatus { get; set;}

    }
}
