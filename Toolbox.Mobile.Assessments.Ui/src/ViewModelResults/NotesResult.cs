using Toolbox.Mobile.Business.Model;

namespace Toolbox.Mobile.Assessments.Ui.ViewModelResults;

/// <summary>
/// What the notes screen hands back when it closes: the notes as left.
/// </summary>
public class NotesResult
{
    public NotesModel? Notes { get; set; }
}
