// Stand-in for the host tool's API (its interface elements), which is not rebuilt: only the types
// and members that src/ names.
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements
{
    public abstract class DataInterfaceElementValue : ScalableValue
    {
        public DataTypeValue DataType { get; set; }

        public abstract bool IsRequiredComSpecAvailable { get; }

        public abstract bool IsProvidedComSpecAvailable { get; }
    }

    public class DataElementValue : DataInterfaceElementValue
    {
        public DataElementReceiverComSpecValue RequiredComSpec { get; set; }

        public DataElementSenderComSpecValue ProvidedComSpec { get; set; }

        public override bool IsRequiredComSpecAvailable
        {
            get { return RequiredComSpec != null; }
        }

        public override bool IsProvidedComSpecAvailable
        {
            get { return ProvidedComSpec != null; }
        }
    }

    public class DataElementReceiverComSpecValue
    {
        public ConstantValue InitValue { get; set; }
    }

    public class DataElementSenderComSpecValue
    {
        public ConstantValue InitValue { get; set; }
    }

    public class OperationArgumentValue : ScalableValue
    {
        public DataTypeValue DataType { get; set; }
    }
}
