// Stand-in for the host tool's API, which is not rebuilt: types that src/ only names in
// IRteGenerationController's signatures, left empty.
namespace torneTec.SystemDesk.Entities.EcuConfigurations
{
    public class EcuConfiguration
    {
    }

    public class ModuleConfiguration
    {
    }
}

namespace torneTec.Common.MessageHandler
{
    public interface IMessage
    {
    }
}
