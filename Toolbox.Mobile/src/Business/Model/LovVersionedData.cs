/*
 * Pairs a version string with the LovModel entries that belong to that version.
 */
using System.Collections.Generic;

namespace Toolbox.Mobile.Business.Model
{
    public class LovVersionedData
    {
        public string Version { get; set; }
        public List<LovModel> Lov { get; set; }
    }
}
