namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Rte31
{
    using System.ComponentModel;

    /// <summary>
    /// Lets you select one of the following OS task types:
    /// - BASIC: OS task with finite execution time.
    /// - EXTENDED: OS task that has to be activated by OS events.
    /// 
    /// NOTE: Use the Runnable Mapping editor to change this option. SystemDesk might
    /// override manual changes.
    /// </summary>
    [Description(@"Lets you select one of the following OS task types:
 – BASIC: OS task with finite execution time.
 – EXTENDED: OS task that has to be activated by OS events.

NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.")]
    public enum EnumRteExpectedTaskType
    {
        /// <summary>
        /// BASIC is 0, so an unset task type reads as BASIC.
        /// </summary>
        BASIC,
        EXTENDED
    }
}
