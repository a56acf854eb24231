/*
 * Stores a suburb, state and postcode as generated change-notifying properties; each instance
 * starts with its own new GUID string as its id.
 */
using System;
using PropertyChanged.SourceGenerator;

namespace Toolbox.Mobile.Business.Model
{
    public partial class LocalityDetailsModel : BaseModel
    {
        [Notify] string _id = Guid.NewGuid().ToString();

        [Notify] string _suburb;
        [Notify] string _state;
        [Notify] string _postcode;
    }
}
