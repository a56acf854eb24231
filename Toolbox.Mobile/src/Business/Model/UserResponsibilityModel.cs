/*
 * Names a user's responsibility within an organisation, with UserId and the related UserModel; ID
 * has no default and starts null.
 */
using Toolbox.Mobile.Business.Definitions.Model;

namespace Toolbox.Mobile.Business.Model
{
    public class UserResponsibilityModel
    {
        #region Properties

        public string ID { get; set; }

        public string RowVersion { get; set; }

        public string Organisation { get; set; }

        public string Name { get; set; }

        public string UserId { get; set; }

        public UserModel User { get; set; }

        #endregion
    }
}
