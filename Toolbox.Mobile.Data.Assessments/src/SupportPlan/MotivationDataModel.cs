/*
 * Holds one motivation question and its response, owned by a client-motivations row via
 * ClientMotivationId, and owns its answer options through MotivationOptionDataModel.MotivationId.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using System.Collections.Generic;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan;

[Table("Motivations")]
public class MotivationDataModel : BaseDataModel
{
    [PrimaryKey]
    public string ValueId { get; set; }

    [ForeignKey(typeof(ClientMotivationsDataModel))]
    public string? ClientMotivationId { get; set; }

    public string? Order { get; set; }

    public string? Question { get; set; }

    public string? Response { get; set; }

    public string? Comment { get; set; }

    /// <summary>
    /// Cascade All makes recursive reads, inserts and deletes carry these option rows along with
    /// the question.
    /// </summary>
    [OneToMany(CascadeOperations = CascadeOperation.All)]
    public List<MotivationOptionDataModel>? MotivationOptions { get; set; }
}
