// Stand-in for the host tool's configuration wrappers, which are not rebuilt: the collection behind
// their child containers and multi-valued parameters.
using System.Collections.Generic;
using torneTec.CmnEcuConfigBaseServices;

namespace HostConfiguration
{
    public class ConfigurationList<T> : List<T>, IContainers<T>, IParameters<T>
    {
    }
}
