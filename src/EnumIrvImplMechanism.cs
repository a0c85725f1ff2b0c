/*
 * Lists the ways access to an inter-runnable variable can be protected. Here INTERRUPT_BLOCKING is
 * 0 and COOPERATIVE_RUNNABLE_PLACEMENT is 1, the reverse of the exclusive area enum, although the
 * names match. A cast through int between the two enums therefore swaps those two mechanisms. Map
 * them by name, and keep this order fixed wherever numbers are stored.
 */
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes
{
	[Description("Lets you select one of the following mechanisms for implementing the access protection of an interrunnable variable:\r\n – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.\r\n – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.\r\n – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.\r\n – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.\r\n – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.\r\n – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.")]
	public enum EnumIrvImplMechanism
	{
		INTERRUPT_BLOCKING,
		COOPERATIVE_RUNNABLE_PLACEMENT,
		NON_PREEMPTIVE_TASK,
		OS_RESOURCE,
		OS_SCHEDULER_LOCK,
		GENERIC_USER_DEFINED,
	}
}
