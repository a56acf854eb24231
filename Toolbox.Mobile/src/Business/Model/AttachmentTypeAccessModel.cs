/*
 * Describes one attachment type and which assessor roles may view or create attachments of that
 * type. CanCreate and CanView check the user's role flags against the matching per-role
 * permissions.
 */
using System;

using Toolbox.Mobile.Business.Definitions.Model;

namespace Toolbox.Mobile.Business.Model
{
    public class AttachmentTypeAccessModel
    {
        public string Id { get; set; } = Guid.NewGuid().ToString();
        public string Code { get; set; }
        public string Category { get; set; }
        public bool IsAssessmentAttachment { get; set; }
        public string Description { get; set; }
        public int OrderNumber { get; set; }
        public bool IsRepresentative { get; set; }
        public bool IsClient { get; set; }
        public bool HSACanView { get; set; }
        public bool HSACanCreate { get; set; }
        public bool CACanView { get; set; }
        public bool CACanCreate { get; set; }
        public bool IsEOL { get; set; }

        /// <summary>
        /// Returns true when any role the user holds grants creation: a user with both roles needs
        /// only one of the two permissions, and a user with neither role gets false.
        /// </summary>
        public bool CanCreate(UserModel user)
        {
            return (user.IsHomeSupportAssessor && HSACanCreate)
                || (user.IsComprehensiveAssessor && CACanCreate);
        }

        public bool CanView(UserModel user)
        {
            return (user.IsHomeSupportAssessor && HSACanView)
                || (user.IsComprehensiveAssessor && CACanView);
        }
    }
}
