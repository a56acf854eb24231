/*
 * Holds one configuration entry as flat strings: an ID, a ParentID, a Type, a Name, a DisplayValue
 * and a Description. Every member is a nullable string, so absent fields come out as null and no
 * field is checked for content.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Reference
{
    [DataContract]
    public class HCPPricingConfig
    {
        [DataMember]  public string ID { get; set;}
                        [DataMember]  public string ParentID { get; set;}
                        [DataMember]  public string Type { get; set;}
                        [DataMember]  public string Name { get; set;}
                        [DataMember]  public string DisplayValue { get; set;}
                        [DataMember]  public string Description { get; set;}

    }
}
