/*
 * Carries a created relationship, or null, plus error messages, which default to empty.
 */
namespace Toolbox.Mobile.Business.Model
{
    public class CreateRelationshipResultModel
    {
        #region Properties

        public RelationshipModel? Relationship { get; set; }

        public string[] Errors { get; set; } = [];
        #endregion
    }
}
