namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Rte31
{
    using System.ComponentModel;

    /// <summary>
    /// Groups the signal mappings of data elements between the RTE and COM.
    /// </summary>
    public interface IDataMappings : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Mapping of a DataElementPrototype on a ComSignal of ComSignalGroup.
        /// 
        /// </summary>
        [Description("Mapping of a DataElementPrototype on a ComSignal of ComSignalGroup.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IDataSRMapping> DataSRMapping
        {
            get;
        }
    }
}
