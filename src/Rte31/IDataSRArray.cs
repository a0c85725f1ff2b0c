namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Rte31
{
    using System.ComponentModel;

    /// <summary>
    /// Part of the array branch of the kind choice, which the descriptions state is ignored during
    /// generation.
    /// </summary>
    public interface IDataSRArray : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Lets you reference a COM signal group for a composite signal of
        /// array type.
        /// 
        /// NOTE: SystemDesk does not support the COM signal mapping of composite
        /// signals. SystemDesk ignores this option during RTE code generation.
        /// 
        /// </summary>
        [Description(@"Lets you reference a COM signal group for a composite signal of array type.

NOTE: SystemDesk does not support the COM signal mapping of composite signals. SystemDesk ignores this option during RTE code generation.")]
        string DataSRSignalGroupRef
        {
            get;
            set;
        }

        /// <summary>
        /// Mapping of a composite array DataElementPrototype.
        /// 
        /// </summary>
        [Description("Mapping of a composite array DataElementPrototype.")]
        IDataSRArrayElement DataSRArrayElement
        {
            // Has only a getter; the child element container is obtained from the owner, not
            // assigned.
            get;
        }
    }
}
