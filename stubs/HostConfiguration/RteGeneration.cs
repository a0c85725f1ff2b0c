// Stand-in for the host tool's configuration wrapper of the RteGeneration container, which is not
// rebuilt: each parameter carries its definition path, as the host's wrappers do.
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes;

namespace HostConfiguration
{
    public class RteGeneration : ContainerBase, IRteGeneration
    {
        public RteGeneration(IModule root, string name)
            : base(root, name)
        {
        }

        [DefinitionRef("/torneTec/Rte/RteGeneration/RteCalibrationSupport")]
        public EnumRteCalibrationSupport RteCalibrationSupport { get; set; }

        [DefinitionRef("/torneTec/Rte/RteGeneration/RteGenerationMode")]
        public EnumRteGenerationMode RteGenerationMode { get; set; }

        [DefinitionRef("/torneTec/Rte/RteGeneration/RteMeasurementSupport")]
        public bool RteMeasurementSupport { get; set; }

        [DefinitionRef("/torneTec/Rte/RteGeneration/RteOptimizationMode")]
        public EnumRteOptimizationMode RteOptimizationMode { get; set; }

        [DefinitionRef("/torneTec/Rte/RteGeneration/RteMemoryMappingEnabled")]
        public bool RteMemoryMappingEnabled { get; set; }

        [DefinitionRef("/torneTec/Rte/RteGeneration/RteCompilerAbstractionEnabled")]
        public bool RteCompilerAbstractionEnabled { get; set; }

        [DefinitionRef("/torneTec/Rte/RteGeneration/RteUseConstPointerForInArguments")]
        public bool RteUseConstPointerForInArguments { get; set; }

        [DefinitionRef("/torneTec/Rte/RteGeneration/RteVfbTrace")]
        public long RteVfbTrace { get; set; }

        [DefinitionRef("/torneTec/Rte/RteGeneration/RteLineBreakLimit")]
        public long RteLineBreakLimit { get; set; }

        [DefinitionRef("/torneTec/Rte/RteGeneration/RteFunctionOptimization")]
        public bool RteFunctionOptimization { get; set; }

        [DefinitionRef("/torneTec/Rte/RteGeneration/RteGeneratePlatformTypes")]
        public bool RteGeneratePlatformTypes { get; set; }

        [DefinitionRef("/torneTec/Rte/RteGeneration/RteGenerateStdTypes")]
        public bool RteGenerateStdTypes { get; set; }

        [DefinitionRef("/torneTec/Rte/RteGeneration/RteGenerateAllTasks")]
        public bool RteGenerateAllTasks { get; set; }

        [DefinitionRef("/torneTec/Rte/RteGeneration/RteTreatUnconnectedPortAsWarning")]
        public bool RteTreatUnconnectedPortAsWarning { get; set; }

        [DefinitionRef("/torneTec/Rte/RteGeneration/RteComSignalIDTemplate")]
        public string RteComSignalIDTemplate { get; set; }

        [DefinitionRef("/torneTec/Rte/RteGeneration/RteLoopUnrollThreshold")]
        public long RteLoopUnrollThreshold { get; set; }

        [DefinitionRef("/torneTec/Rte/RteGeneration/RteEfficientVectorHandling")]
        public bool RteEfficientVectorHandling { get; set; }

        [DefinitionRef("/torneTec/Rte/RteGeneration/RteDecimalConstants")]
        public bool RteDecimalConstants { get; set; }

        [DefinitionRef("/torneTec/Rte/RteGeneration/RteSimulationLogging")]
        public EnumRteSimulationLogging RteSimulationLogging { get; set; }

        [DefinitionRef("/torneTec/Rte/RteGeneration/RteUsePtr2ArrayBaseTypeForArgs")]
        public bool RteUsePtr2ArrayBaseTypeForArgs { get; set; }

        [DefinitionRef("/torneTec/Rte/RteGeneration/RteUsePtr2ArrayBaseTypeForRetVal")]
        public bool RteUsePtr2ArrayBaseTypeForRetVal { get; set; }

        [DefinitionRef("/torneTec/Rte/RteGeneration/RteDataTypePackage")]
        public IParameters<string> RteDataTypePackage { get; } = new ConfigurationList<string>();
    }
}
