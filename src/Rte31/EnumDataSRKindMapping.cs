namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Rte31
{
    using System.ComponentModel;

    /// <summary>
    /// The ChoiceContainer deals with the fact that each DataElementPrototype might be primitive,
    /// arrayed or a record.
    /// 
    /// </summary>
    [Description("The ChoiceContainer deals with the fact that each DataElementPrototype might be primitive, arrayed or a record.")]
    public enum EnumDataSRKindMapping
    {
        /// <summary>
        /// Specifies a composite signal of array type.
        /// 
        /// NOTE: SystemDesk does not support the COM signal mapping of composite
        /// signals. SystemDesk ignores this option during RTE code generation.
        /// 
        /// </summary>
        DataSRArray,

        /// <summary>
        /// Specifies a non-composite signal.
        /// 
        /// NOTE: Use the COM Signal Mapping Editor to change this option. SystemDesk
        /// might override manual changes.
        /// 
        /// </summary>
        DataSRPrimitive,

        /// <summary>
        /// Specifies a composite signal of record type.
        /// 
        /// NOTE: SystemDesk does not support the COM signal mapping of composite
        /// signals. SystemDesk ignores this option during RTE code generation.
        /// 
        /// </summary>
        DataSRRecord
    }
}
