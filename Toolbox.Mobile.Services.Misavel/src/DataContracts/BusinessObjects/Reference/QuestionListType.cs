/*
 * Wraps the question list and declares, through data annotations, that it must be present and
 * non-empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using System.ComponentModel.DataAnnotations;
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Reference;
[DataContract]
public class QuestionListType
{
    /// <summary>
    /// Required catches a null list, while MinLength(1) rejects an empty one.
    /// </summary>
    [Required]
    [MinLength(1)]
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<Question>))]
    public List<Question> Question { get; set; }
}
