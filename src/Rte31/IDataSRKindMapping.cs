namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Rte31
{
    using System.ComponentModel;

    /// <summary>
    /// A choice container: ChoiceDataSRKindMapping selects which one of the three child collections
    /// applies.
    /// </summary>
    public interface IDataSRKindMapping : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Only DataSRPrimitive is acted on by generation; the array and record branches are stated
        /// as ignored.
        /// </summary>
        EnumDataSRKindMapping ChoiceDataSRKindMapping
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies a composite signal of array type.
        /// 
        /// NOTE: SystemDesk does not support the COM signal mapping of composite
        /// signals. SystemDesk ignores this option during RTE code generation.
        /// 
        /// </summary>
        [Description(@"Specifies a composite signal of array type.

NOTE: SystemDesk does not support the COM signal mapping of composite signals. SystemDesk ignores this option during RTE code generation.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IDataSRArray> DataSRArray
        {
            get;
        }

        /// <summary>
        /// Specifies a non-composite signal.
        /// 
        /// NOTE: Use the COM Signal Mapping Editor to change this option. SystemDesk
        /// might override manual changes.
        /// 
        /// </summary>
        [Description(@"Specifies a non-composite signal.

NOTE: Use the COM Signal Mapping Editor to change this option. SystemDesk might override manual changes.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IDataSRPrimitive> DataSRPrimitive
        {
            // This is the branch the COM Signal Mapping Editor writes and that may overwrite
            // manual edits.
            get;
        }

        /// <summary>
        /// Specifies a composite signal of record type.
        /// 
        /// NOTE: SystemDesk does not support the COM signal mapping of composite
        /// signals. SystemDesk ignores this option during RTE code generation.
        /// 
        /// </summary>
        [Description(@"Specifies a composite signal of record type.

NOTE: SystemDesk does not support the COM signal mapping of composite signals. SystemDesk ignores this option during RTE code generation.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IDataSRRecord> DataSRRecord
        {
            get;
        }
    }
}
