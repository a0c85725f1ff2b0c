// Stand-in for the host tool's configuration wrappers of the RteIntervention container and its
// children, which are not rebuilt: plain in-memory properties.
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes;

namespace HostConfiguration
{
    public class RteIntervention : ContainerBase, IRteIntervention
    {
        public RteIntervention(IModule root, string name)
            : base(root, name)
        {
        }

        public bool RteInterventionEnabled { get; set; }

        public IContainers<IRteInterventionService> RteInterventionService { get; } = new ConfigurationList<IRteInterventionService>();

        public IContainers<IRteInterventionServiceEnable> RteInterventionServiceEnable { get; } = new ConfigurationList<IRteInterventionServiceEnable>();

        public IContainers<IRteInterventionPoint> RteInterventionPoint { get; } = new ConfigurationList<IRteInterventionPoint>();
    }

    public class RteInterventionService : ContainerBase, IRteInterventionService
    {
        public RteInterventionService(IModule root, string name)
            : base(root, name)
        {
        }

        public string RteInterventionServicesA2LGroup { get; set; }

        public string RteInterventionServiceOutputName { get; set; }

        public string RteInterventionServiceInputName { get; set; }

        public EnumRteInterventionServiceBehavior RteInterventionServiceBehavior { get; set; }

        public string RteInterventionServiceCustomCode { get; set; }

        public string RteInterventionServiceRunnableRef { get; set; }

        public string RteInterventionServiceEnableRef { get; set; }

        public IParameters<string> RteInterventionPointRef { get; } = new ConfigurationList<string>();

        public IRteInterventionServiceInput RteInterventionServiceInput { get; set; }

        public IRteInterventionServiceOutput RteInterventionServiceOutput { get; set; }
    }

    public class RteInterventionPoint : ContainerBase, IRteInterventionPoint
    {
        public RteInterventionPoint(IModule root, string name)
            : base(root, name)
        {
        }

        public EnumRteInterventionPointKind RteInterventionPointKind { get; set; }

        public string DataSendPointRef { get; set; }

        public string DataReceivePointRef { get; set; }

        public string DataReadAccessRef { get; set; }

        public string DataWriteAccessRef { get; set; }

        public string ReadVariableRef { get; set; }

        public string WriteVariableRef { get; set; }

        public string ServerCallPointRef { get; set; }

        public string OperationArgumentRef { get; set; }
    }

    public class RteInterventionServiceEnable : ContainerBase, IRteInterventionServiceEnable
    {
        public RteInterventionServiceEnable(IModule root, string name)
            : base(root, name)
        {
        }

        public string RteInterventionEnableA2LGroup { get; set; }

        public string RteInterventionServiceEnableInputName { get; set; }

        public EnumRteInterventionServiceEnableInput RteInterventionServiceEnableInput { get; set; }

        public string DataElementRef { get; set; }

        public string DapSignalRef { get; set; }
    }
}
