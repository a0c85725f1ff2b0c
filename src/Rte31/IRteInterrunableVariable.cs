using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Rte31 {
    /// <summary>
    /// Access protection settings for one interrunnable variable, which InterRunnableVariableRef
    /// picks out by reference string. RteOsInterruptBlockingMethod only matters when
    /// IrvImplMechanism is INTERRUPT_BLOCKING, and RteIrvOsResourceRef only matters when it is
    /// OS_RESOURCE. Those properties keep their values under the other mechanisms, so switching
    /// mechanism does not clear them. With GENERIC_USER_DEFINED, the user has to define the
    /// RTE_ENTER_CRITICAL_SECTION and RTE_LEAVE_CRITICAL_SECTION macros, or the generated code will
    /// not build. The type name keeps its own spelling, "Interrunable", which is also used by
    /// ISwComponentInstance.RteInterrunableVariable.
    /// </summary>
    public interface IRteInterrunableVariable : IModuleContainer {
        /// <summary>
        /// Lets you select one of the following mechanisms for implementing the access protection of an interrunnable variable:
        /// – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.
        /// – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.
        /// – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.
        /// – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.
        /// – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.
        /// – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.
        /// </summary>
        [Description("Lets you select one of the following mechanisms for implementing the access protection of an interrunnable variable:\r\n – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.\r\n – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.\r\n – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.\r\n – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.\r\n – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.\r\n – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.")]
        EnumIrvImplMechanism IrvImplMechanism { get; set; }

        /// <summary>
        /// Lets you select a mechanism how interrupts are blocked. If INTERRUPT_BLOCKING is selected for interrunnable variable protection SystemDesk implements the interrupt blocking method.
        /// </summary>
        [Description("Lets you select a mechanism how interrupts are blocked. If INTERRUPT_BLOCKING is selected for interrunnable variable protection SystemDesk implements the interrupt blocking method.")]
        EnumRteOsInterruptBlockingMethod RteOsInterruptBlockingMethod { get; set; }

        /// <summary>
        /// Lets you select whether SystemDesk optimizes access protection for interrunnable variables. If selected, SystemDesk generates code for interrunnable variable protection only if access protection is required.
        /// </summary>
        [Description("Lets you select whether SystemDesk optimizes access protection for interrunnable variables. If selected, SystemDesk generates code for interrunnable variable protection only if access protection is required.")]
        bool RteCanBeOmitted { get; set; }

        /// <summary>
        /// Lets you select an interrunnable variable for configuring the implementation of its access protection.
        /// </summary>
        [Description("Lets you select an interrunnable variable for configuring the implementation of its access protection.")]
        string InterRunnableVariableRef { get; set; }

        /// <summary>
        /// Lets you select an OS resource that is defined for the selected ECU. If the OS_RESOURCE protection type is selected, OS tasks that require identical OS resources cannot preempt each other.
        /// </summary>
        [Description("Lets you select an OS resource that is defined for the selected ECU. If the OS_RESOURCE protection type is selected, OS tasks that require identical OS resources cannot preempt each other.")]
        string RteIrvOsResourceRef { get; set; }


    }
}
