/*
 * Identifies a referral action target by ID, OutletID and RowVersion, all plain strings.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral
{
    [DataContract]
    public class ReferralActionBase
    {
        /// <summary>
        /// Required(AllowEmptyStrings = true) makes validation fail a null ID but pass an empty
        /// one; it only takes effect when DataAnnotations validation runs.
        /// </summary>
        [DataMember]  [Required(AllowEmptyStrings = true)]public String ID { get; set;}
                        [DataMember]  public String OutletID { get; set;}
                        [DataMember]  public String RowVersion { get; set;}

    }
}
