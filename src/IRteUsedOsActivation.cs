namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes
{
    using System.ComponentModel;
    using torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Rte31;

    /// <summary>
    /// Activation settings of one OS task.
    /// </summary>
    public interface IRteUsedOsActivation : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Lets you specify an activation offset (in seconds).
        /// 
        /// NOTE: SystemDesk does not support this option. It is ignored during
        /// RTE code generation.
        /// 
        /// </summary>
        [Description(@"Lets you specify an activation offset (in seconds).

NOTE: SystemDesk does not support this option. It is ignored during RTE code generation.")]
        double RteExpectedActivationOffset
        {
            get;
            // Not nullable, so it always holds a value even though generation ignores it.
            set;
        }

        /// <summary>
        /// Lets you specify the tick duration (in seconds) that is used
        /// for activating the OS task. Specify '-1' for non-cyclical OS tasks.
        /// This property corresponds to the sample time that is visible in the
        /// Runnable Mapping editor.
        /// 
        /// NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk
        /// might override manual changes.
        /// 
        /// </summary>
        [Description(@"Lets you specify the tick duration (in seconds) that is used for activating the OS task. Specify '-1' for non-cyclical OS tasks. This property corresponds to the sample time that is visible in the Runnable Mapping editor.

NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.")]
        double RteExpectedTickDuration
        {
            get;
            // -1 marks a non-cyclic task; for example 0.01 means activation every 10 ms, and any
            // consumer must treat -1 separately from positive durations.
            set;
        }

        /// <summary>
        /// Lets you select one of the following OS task types:
        /// - BASIC: OS task with finite execution time.
        /// - EXTENDED: OS task that has to be activated by OS events.
        /// 
        /// NOTE: Use the Runnable Mapping editor to change this option. SystemDesk
        /// might override manual changes.
        /// 
        /// </summary>
        [Description(@"Lets you select one of the following OS task types:
 – BASIC: OS task with finite execution time.
 – EXTENDED: OS task that has to be activated by OS events.

NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.")]
        EnumRteExpectedTaskType RteExpectedTaskType
        {
            get;
            // EXTENDED tasks are activated through OS events, so their runnables need OS event
            // mappings.
            set;
        }

        /// <summary>
        /// Lets you select an OS task for configuring its activation.
        /// 
        /// NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk
        /// might override manual changes.
        /// 
        /// </summary>
        [Description(@"Lets you select an OS task for configuring its activation.

NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.")]
        string RteActivationOsTaskRef
        {
            get;
            set;
        }
    }
}
