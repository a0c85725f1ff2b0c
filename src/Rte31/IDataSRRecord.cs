namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Rte31
{
    using System.ComponentModel;

    /// <summary>
    /// Record branch of the kind choice; stated as ignored during generation.
    /// </summary>
    public interface IDataSRRecord : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Lets you reference a COM signal group for a composite signal
        /// of record type.
        /// 
        /// NOTE: SystemDesk does not support the COM signal mapping of composite
        /// signals. SystemDesk ignores this option during RTE code generation.
        /// 
        /// </summary>
        [Description(@"Lets you reference a COM signal group for a composite signal of record type.

NOTE: SystemDesk does not support the COM signal mapping of composite signals. SystemDesk ignores this option during RTE code generation.")]
        string DataSRSignalGroupRef
        {
            get;
            set;
        }

        /// <summary>
        /// Mapping of a composite record DataElementPrototype.
        /// 
        /// </summary>
        [Description("Mapping of a composite record DataElementPrototype.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IDataSRRecordElementMapping> DataSRRecordElementMapping
        {
            // One mapping entry per record element, each tying an element reference to a signal
            // reference.
            get;
        }
    }
}
