namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Rte31
{
    using System.ComponentModel;

    /// <summary>
    /// Holds the single COM signal reference used when the kind is DataSRPrimitive.
    /// </summary>
    public interface IDataSRPrimitive : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Lets you reference a COM signal for a non-composite signal.
        /// 
        /// NOTE: Use the COM Signal Mapping Editor to change this option. SystemDesk
        /// might override manual changes.
        /// 
        /// </summary>
        [Description(@"Lets you reference a COM signal for a non-composite signal.

NOTE: Use the COM Signal Mapping Editor to change this option. SystemDesk might override manual changes.")]
        string DataSRPrimitiveSignalRef
        {
            get;
            set;
        }
    }
}
