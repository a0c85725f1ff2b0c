namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Rte31
{
    using System.ComponentModel;

    /// <summary>
    /// Root of the RTE module configuration; every collection here has only a getter and is filled
    /// through its container, not replaced.
    /// </summary>
    public interface IRte : global::torneTec.CmnEcuConfigBaseServices.IModule
    {
        /// <summary>
        /// Specifies for each CalprmComponentType or AtomicSoftwareComponentType
        /// whether calibration is enabled.
        /// 
        /// </summary>
        [Description("Specifies for each CalprmComponentType or AtomicSoftwareComponentType whether calibration is enabled.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IComponentTypeCalibration> ComponentTypeCalibration
        {
            get;
        }

        /// <summary>
        /// This container holds the parameters for the configuration of the
        /// RTE Generation.
        /// 
        /// </summary>
        [Description("This container holds the parameters for the configuration of the RTE Generation.")]
        IRteGeneration RteGeneration
        {
            get;
        }

        /// <summary>
        /// Representation of one SW-Component instance located on the to be configured ECU. All
        /// subcontainer configuration aspects are in relation to this SW-Component instance.
        /// 
        /// The SwComponentInstance can be either an ApplicationSoftwareComponenInstance or a
        /// ServiceComponentInstance.
        /// 
        /// </summary>
        [Description(@"Representation of one SW-Component instance located on the to be configured ECU. All subcontainer configuration aspects are in relation to this SW-Component instance.

The SwComponentInstance can be either an ApplicationSoftwareComponenInstance or a ServiceComponentInstance.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<ISwComponentInstance> SwComponentInstance
        {
            get;
        }

        /// <summary>
        /// The description is an empty string, so no help text is shown for the OS interaction
        /// container.
        /// </summary>
        [Description("")]
        IRteOsInteraction RteOsInteraction
        {
            get;
        }

        /// <summary>
        /// Container holding the mappings of DataElement communication between
        /// the Rte and Com, both inter- and intra-ECU.
        /// 
        /// </summary>
        [Description("Container holding the mappings of DataElement communication between the Rte and Com, both inter- and intra-ECU.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IDataMappings> DataMappings
        {
            get;
        }
    }
}
