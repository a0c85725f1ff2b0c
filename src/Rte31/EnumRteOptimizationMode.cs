namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Rte31
{
    using System.ComponentModel;

    /// <summary>
    /// Lets you select MEMORY or RUNTIME optimization modes for RTE generation. However,
    /// SystemDesk does not support this optimization of RTE code and ignores
    /// the option.
    /// </summary>
    [Description("Lets you select MEMORY or RUNTIME optimization modes for RTE generation. However, SystemDesk does not support this optimization of RTE code and ignores the option.")]
    public enum EnumRteOptimizationMode
    {
        /// <summary>
        /// Stored and shown, but the description states the option is ignored during generation, so
        /// changing it has no effect on output.
        /// </summary>
        MEMORY,
        RUNTIME
    }
}
