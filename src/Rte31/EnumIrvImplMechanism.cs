namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Rte31
{
    using System.ComponentModel;

    /// <summary>
    /// Lets you select one of the following mechanisms for implementing the access protection of an interrunnable variable:
    /// - COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.
    /// - INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.
    /// - NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.
    /// - OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.
    /// - OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.
    /// - GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.
    /// </summary>
    [Description(@"Lets you select one of the following mechanisms for implementing the access protection of an interrunnable variable:
 – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.
 – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.
 – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.
 – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.
 – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.
 – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.")]
    public enum EnumIrvImplMechanism
    {
        /// <summary>
        /// The order here differs from the exclusive area enum: INTERRUPT_BLOCKING is 0 and
        /// COOPERATIVE_RUNNABLE_PLACEMENT is 1, so converting between the two enums by integer
        /// value swaps these two mechanisms.
        /// </summary>
        INTERRUPT_BLOCKING,
        COOPERATIVE_RUNNABLE_PLACEMENT,
        NON_PREEMPTIVE_TASK,
        OS_RESOURCE,
        OS_SCHEDULER_LOCK,
        /// <summary>
        /// The names match EnumExclusiveAreaImplMechanism, so converting by name stays correct
        /// where converting by number does not.
        /// </summary>
        GENERIC_USER_DEFINED
    }
}
