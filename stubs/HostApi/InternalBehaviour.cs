// Stand-in for the host tool's API (the accesses of a runnable), which is not rebuilt: only the
// types and members that src/ names.
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;
using torneTec.SystemDesk.Entities.SoftwareSystems.Variables;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour
{
    public class DataAccessDetailValue
    {
        public DataInterfaceElementValue AssociatedInterfaceElement { get; set; }
    }

    public class UsedInterRunnableVariableDetailValue
    {
        public InterRunnableVariableValue AssociatedVariable { get; set; }
    }

    public class OperationAccessDetailValue
    {
    }
}
