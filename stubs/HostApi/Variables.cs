// Stand-in for the host tool's API (its variables), which is not rebuilt: only the types and
// members that src/ names.
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.Variables
{
    public class VariableValue : ScalableValue
    {
        public DataTypeValue DataType { get; set; }

        public ConstantValue InitValue { get; set; }
    }

    public class InterRunnableVariableValue : VariableValue
    {
    }
}
