using System.Text.Json;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel;

// Hand-written member of MISAVELSerializerContext (first in MISAVELSerializerContext.2.cs, which stays
// out of the build with the other committed generator fragments); the generator makes the rest.
public partial class MISAVELSerializerContext
{
    // Each read of this property builds a new context and a new options object, each with its own
    // metadata cache. Callers that use it repeatedly should keep the instance they get instead of
    // reading the property again.
    public static MISAVELSerializerContext KeepNulls
    {
        get
        {
            // The copy starts from the generated defaults, so it has the same indentation, number
            // handling and converter, but writes null values instead of leaving them out. The context
            // constructor takes over the options instance it is given and needs it still mutable. The
            // shared generated options may already be in use, so a fresh copy is passed instead of
            // s_defaultOptions itself.
            return new MISAVELSerializerContext(new JsonSerializerOptions(s_defaultOptions) { DefaultIgnoreCondition = JsonIgnoreCondition.Never });
        }
    }
}
