namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Rte31
{
    using System.ComponentModel;

    /// <summary>
    /// Configures the protection of one exclusive area; which further properties matter depends on
    /// ExclusiveAreaImplMechanism.
    /// </summary>
    public interface IExclusiveAreaImplementation : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Lets you select one of the following mechanisms for implementing
        /// the protection of an exclusive area:
        /// - COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative
        /// runnable placement strategy as defined by AUTOSAR.
        /// - INTERRUPT_BLOCKING: Protection type based on disabling interrupts.
        /// You have to specify the interrupt blocking method for implementation
        /// of this mechanism.
        /// - NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy
        /// with non-preemptive OS tasks as defined by AUTOSAR.
        /// - OS_RESOURCE: Protection type based on a resource lock. You can select
        /// an OS resource that is defined for the selected ECU.
        /// - OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler'
        /// resource.
        /// - GENERIC_USER_DEFINED: Generic protection type based on user-defined
        /// macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and
        /// RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define
        /// these macros when selecting the GENERIC_USER_DEFINED protection type.
        /// 
        /// </summary>
        [Description(@"Lets you select one of the following mechanisms for implementing the protection of an exclusive area:
 – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.
 – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.
 – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.
 – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.
 – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.
 – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.")]
        EnumExclusiveAreaImplMechanism ExclusiveAreaImplMechanism
        {
            get;
            // Changing the mechanism does not clear the method or resource settings; they only
            // take effect with their matching mechanism.
            set;
        }

        /// <summary>
        /// Lets you select a mechanism how interrupts are blocked if INTERRUPT_BLOCKING
        /// is selected for exclusive area protection.
        /// 
        /// </summary>
        [Description("Lets you select a mechanism how interrupts are blocked if INTERRUPT_BLOCKING is selected for exclusive area protection.")]
        EnumRteOsInterruptBlockingMethod RteOsInterruptBlockingMethod
        {
            get;
            // Read only when ExclusiveAreaImplMechanism is INTERRUPT_BLOCKING.
            set;
        }

        /// <summary>
        /// Lets you select whether SystemDesk optimizes the exclusive area
        /// code. If selected, SystemDesk generates code for the exclusive area only
        /// if access protection is required.
        /// 
        /// </summary>
        [Description("Lets you select whether SystemDesk optimizes the exclusive area code. If selected, SystemDesk generates code for the exclusive area only if access protection is required.")]
        bool RteCanBeOmitted
        {
            get;
            // When true, protection code is generated only where access protection is required, so
            // an exclusive area may produce no code at all.
            set;
        }

        /// <summary>
        /// Lets you select an exclusive area for configuring the implementation
        /// of its protection.
        /// 
        /// NOTE: This option is changed automatically by the Plugin - Update
        /// RTE Configuration command. SystemDesk might override manual changes.
        /// 
        /// </summary>
        [Description(@"Lets you select an exclusive area for configuring the implementation of its protection.

NOTE: This option is changed automatically by the Plugin - Update RTE Configuration command. SystemDesk might override manual changes.")]
        string ExclusiveAreaRef
        {
            get;
            // May be rewritten by the Update RTE Configuration command.
            set;
        }

        /// <summary>
        /// Lets you select an OS resource that is defined for the selected
        /// ECU. If the OS_RESOURCE protection type is selected, OS tasks that
        /// require identical OS resources cannot preempt each other.
        /// 
        /// </summary>
        [Description("Lets you select an OS resource that is defined for the selected ECU. If the OS_RESOURCE protection type is selected, OS tasks that require identical OS resources cannot preempt each other.")]
        string RteExclusiveAreaOsResourceRef
        {
            get;
            // Only meaningful with OS_RESOURCE; tasks sharing the same resource cannot preempt
            // each other.
            set;
        }
    }
}
