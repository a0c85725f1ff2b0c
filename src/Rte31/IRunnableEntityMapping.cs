using System;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Rte31 {
    /// <summary>
    /// Maps one runnable, selected by RunnableRef and triggered by RTEEventRef, to an OS task. When
    /// the runnable runs in the caller's context, the mapping still exists but MappedToTaskRef and
    /// PositionInTask stay unset. That is why PositionInTask is nullable, and null there is not the
    /// same as position 0. ActivationOffset is ignored during generation.
    /// </summary>
    public interface IRunnableEntityMapping : IModuleContainer {
        /// <summary>
        /// Lets you enter an activation offset (in seconds).
        /// 
        /// NOTE: SystemDesk does not support this option. It is ignored during RTE code generation.
        /// </summary>
        [Description("Lets you enter an activation offset (in seconds).\r\n\r\nNOTE: SystemDesk does not support this option. It is ignored during RTE code generation.")]
        Double? ActivationOffset { get; set; }

        /// <summary>
        /// Lets you specify the execution order of the selected runnable in a task.
        /// </summary>
        [Description("Lets you specify the execution order of the selected runnable in a task.")]
        Int64? PositionInTask { get; set; }

        /// <summary>
        /// Lets you select an RTE event for mapping runnables to OS tasks.
        /// </summary>
        [Description("Lets you select an RTE event for mapping runnables to OS tasks.")]
        string RTEEventRef { get; set; }

        /// <summary>
        /// Lets you select an OS task to map runnables to OS tasks.
        /// </summary>
        [Description("Lets you select an OS task to map runnables to OS tasks.")]
        string MappedToTaskRef { get; set; }

        /// <summary>
        /// Lets you select an OS event to define the mapping of an extended OS task's RTE event to an OS event. The RTE triggers the corresponding runnable if the OS event occurs.
        /// </summary>
        [Description("Lets you select an OS event to define the mapping of an extended OS task's RTE event to an OS event. The RTE triggers the corresponding runnable if the OS event occurs.")]
        string UsedOsEventRef { get; set; }

        /// <summary>
        /// Lets you select an OsAlarm for timeout monitoring of a wait point.
        /// </summary>
        [Description("Lets you select an OsAlarm for timeout monitoring of a wait point.")]
        string UsedOsAlarmRef { get; set; }

        /// <summary>
        /// Lets you select a runnable for mapping runnables to OS tasks.
        /// </summary>
        [Description("Lets you select a runnable for mapping runnables to OS tasks.")]
        string RunnableRef { get; set; }


    }
}
