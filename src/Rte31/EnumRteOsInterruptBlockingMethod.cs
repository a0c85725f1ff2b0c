namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Rte31
{
    using System.ComponentModel;

    /// <summary>
    /// Lets you select a mechanism how interrupts are blocked if INTERRUPT_BLOCKING
    /// is selected for exclusive area protection.
    /// 
    /// </summary>
    [Description("Lets you select a mechanism how interrupts are blocked if INTERRUPT_BLOCKING is selected for exclusive area protection.")]
    public enum EnumRteOsInterruptBlockingMethod
    {
        /// <summary>
        /// Only consulted when the protection mechanism is INTERRUPT_BLOCKING; with any other
        /// mechanism the value has no stated effect.
        /// </summary>
        DISABLE_ALL_INTERRUPTS,

        SUSPEND_ALL_INTERRUPTS,

        SUSPEND_OS_INTERRUPTS
    }
}
