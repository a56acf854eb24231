/*
 * Wraps an assessor's positions in a list held under a single property.
 */
using System.Collections.Generic;

namespace Toolbox.Mobile.Services.Models.Account
{
    public class PositionListServiceModel
    {
        public List<AssessorPositionServiceModel> Position { get; set; }
    }
}
