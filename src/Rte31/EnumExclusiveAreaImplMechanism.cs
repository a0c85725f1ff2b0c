namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Rte31
{
    using System.ComponentModel;

    /// <summary>
    /// Lets you select one of the following mechanisms for implementing the protection of an exclusive area:
    /// - COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.
    /// - INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.
    /// - NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.
    /// - OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.
    /// - OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.
    /// - GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.
    /// </summary>
    [Description(@"Lets you select one of the following mechanisms for implementing the protection of an exclusive area:
 – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.
 – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.
 – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.
 – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.
 – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.
 – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.")]
    public enum EnumExclusiveAreaImplMechanism
    {
        /// <summary>
        /// The members carry no explicit values, so each one's integer is its position; inserting
        /// or reordering members changes the number behind every later name wherever these values
        /// are stored or compared as integers.
        /// </summary>
        COOPERATIVE_RUNNABLE_PLACEMENT,
        /// <summary>
        /// INTERRUPT_BLOCKING is the only choice that needs a second setting, the interrupt
        /// blocking method, to be complete.
        /// </summary>
        INTERRUPT_BLOCKING,
        NON_PREEMPTIVE_TASK,
        OS_RESOURCE,
        OS_SCHEDULER_LOCK,
        /// <summary>
        /// GENERIC_USER_DEFINED leaves the critical section macros for the user to define, so
        /// generated code using it cannot build until they exist.
        /// </summary>
        GENERIC_USER_DEFINED
    }
}
