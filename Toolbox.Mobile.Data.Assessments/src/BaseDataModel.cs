/*
 * Gives every derived model an IsDirty flag, which is mapped as a column.
 */
namespace Toolbox.Mobile.Data.Assessments
{
  public class BaseDataModel
  {
    public bool IsDirty { get; set; }
  }
}
