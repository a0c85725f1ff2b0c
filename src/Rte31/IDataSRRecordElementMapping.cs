namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Rte31
{
    using System.ComponentModel;

    /// <summary>
    /// Pairs a record element with a COM signal; both values are ignored during generation.
    /// </summary>
    public interface IDataSRRecordElementMapping : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Lets you reference an element of a composite signal of record
        /// type.
        /// 
        /// NOTE: SystemDesk does not support the COM signal mapping of composite
        /// signals. SystemDesk ignores this option during RTE code generation.
        /// 
        /// </summary>
        [Description(@"Lets you reference an element of a composite signal of record type.

NOTE: SystemDesk does not support the COM signal mapping of composite signals. SystemDesk ignores this option during RTE code generation.")]
        string DataSRRecordElementRef
        {
            get;
            set;
        }

        /// <summary>
        /// Lets you reference a COM signal for the element of a record
        /// type signal.
        /// 
        /// NOTE: SystemDesk does not support the COM signal mapping of composite
        /// signals. SystemDesk ignores this option during RTE code generation.
        /// 
        /// </summary>
        [Description(@"Lets you reference a COM signal for the element of a record type signal.

NOTE: SystemDesk does not support the COM signal mapping of composite signals. SystemDesk ignores this option during RTE code generation.")]
        string DataSRRecordElementSignalRef
        {
            get;
            set;
        }
    }
}
