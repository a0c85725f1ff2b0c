namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Rte31
{
    using System.ComponentModel;

    /// <summary>
    /// Maps one array position to one COM signal; ignored during generation like the rest of the
    /// composite mapping.
    /// </summary>
    public interface IDataSRArrayElement : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Lets you specify the position of an element of a composite signal
        /// of array type.
        /// 
        /// NOTE: SystemDesk does not support the COM signal mapping of composite
        /// signals. SystemDesk ignores this option during RTE code generation.
        /// 
        /// </summary>
        [Description(@"Lets you specify the position of an element of a composite signal of array type.

NOTE: SystemDesk does not support the COM signal mapping of composite signals. SystemDesk ignores this option during RTE code generation.")]
        long ArrayElementPosition
        {
            // Typed as long; no range is enforced here, so negative or oversized positions are not
            // rejected by this type.
            get;
            set;
        }

        /// <summary>
        /// Lets you reference a COM signal for the element of an array type
        /// signal.
        /// 
        /// NOTE: SystemDesk does not support the COM signal mapping of composite
        /// signals. SystemDesk ignores this option during RTE code generation.
        /// 
        /// </summary>
        [Description(@"Lets you reference a COM signal for the element of an array type signal.

NOTE: SystemDesk does not support the COM signal mapping of composite signals. SystemDesk ignores this option during RTE code generation.")]
        string DataSRArraySignalRef
        {
            get;
            set;
        }
    }
}
