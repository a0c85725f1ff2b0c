/*
 * Lists the ways an exclusive area can be protected in generated RTE code. The member order sets
 * the numbers behind the names, from COOPERATIVE_RUNNABLE_PLACEMENT = 0 to GENERIC_USER_DEFINED =
 * 5. Reordering the members changes any stored or cast numbers. The inter-runnable variable enum
 * uses the same names with the first two swapped, so convert between the two by name, not by
 * number.
 */
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes
{
	[Description("Lets you select one of the following mechanisms for implementing the protection of an exclusive area:\r\n – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.\r\n – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.\r\n – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.\r\n – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.\r\n – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.\r\n – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.")]
	public enum EnumExclusiveAreaImplMechanism
	{
		COOPERATIVE_RUNNABLE_PLACEMENT,
		INTERRUPT_BLOCKING,
		NON_PREEMPTIVE_TASK,
		OS_RESOURCE,
		OS_SCHEDULER_LOCK,
		GENERIC_USER_DEFINED,
	}
}
