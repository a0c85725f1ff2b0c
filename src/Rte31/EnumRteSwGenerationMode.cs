namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Rte31
{
    using System.ComponentModel;

    /// <summary>
    /// Lets you select the RTE code generation mode:
    /// - COMPATIBILITY The application header file of a software component
    /// can be generated in compatibility mode, which results in functions with standardized
    /// names and data structures. The resulting object code usually is not optimized.
    /// If the application header file is generated in compatibility mode, an RTE 
    /// generator from any vendor can be used (provided that the RTE 
    /// generator supports the compatibility mode).
    /// - VENDOR The application header file of a software component can
    /// be generated in vendor mode. This removes compatibility between RTE 
    /// generators from different vendors but allows you to implement more efficient
    /// and implementation-specific data structures, and to perform vendor-specific
    /// optimizations.
    /// - DERIVED: The RTE generation mode is derived from the RteGenerationMode
    /// that is specified for the RTE configuration.
    /// 
    /// </summary>
    [Description("Lets you select the RTE code generation mode:\r\n – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE\u00A0generator from any vendor can be used (provided that the RTE\u00A0generator supports the compatibility mode).\r\n – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE\u00A0generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.\r\n – DERIVED: The RTE generation mode is derived from the RteGenerationMode that is specified for the RTE configuration.")]
    public enum EnumRteSwGenerationMode
    {
        /// <summary>
        /// The order differs from EnumRteGenerationMode: VENDOR_MODE is 0 here but 1 there, so map
        /// between the two by name, never by integer.
        /// </summary>
        VENDOR_MODE,
        COMPATIBILITY_MODE,
        /// <summary>
        /// DERIVED has no counterpart in EnumRteGenerationMode; it must be resolved to the
        /// configuration-wide mode before any conversion.
        /// </summary>
        DERIVED
    }
}
