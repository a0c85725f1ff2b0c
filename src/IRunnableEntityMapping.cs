namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes
{
    using System.ComponentModel;

    /// <summary>
    /// Maps a runnable and its activating RTE event onto an OS task.
    /// </summary>
    public interface IRunnableEntityMapping : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Lets you enter an activation offset (in seconds).
        /// 
        /// NOTE: SystemDesk does not support this option. It is ignored during
        /// RTE code generation.
        /// 
        /// </summary>
        [Description(@"Lets you enter an activation offset (in seconds).

NOTE: SystemDesk does not support this option. It is ignored during RTE code generation.")]
        double? ActivationOffset
        {
            get;
            set;
        }

        /// <summary>
        /// Lets you specify the execution order of the selected runnable
        /// in a task.
        /// 
        /// </summary>
        [Description("Lets you specify the execution order of the selected runnable in a task.")]
        long? PositionInTask
        {
            get;
            // Null together with no MappedToTaskRef means the runnable runs in the caller's
            // context; otherwise this orders runnables in the task.
            set;
        }

        /// <summary>
        /// Lets you select an RTE event for mapping runnables to OS tasks.
        /// 
        /// </summary>
        [Description("Lets you select an RTE event for mapping runnables to OS tasks.")]
        string RTEEventRef
        {
            get;
            set;
        }

        /// <summary>
        /// Lets you select an OS task to map runnables to OS tasks.
        /// 
        /// </summary>
        [Description("Lets you select an OS task to map runnables to OS tasks.")]
        string MappedToTaskRef
        {
            get;
            // May be left unset for runnables executed in the caller's context.
            set;
        }

        /// <summary>
        /// Lets you select an OS event to define the mapping of an extended
        /// OS task's RTE event to an OS event. The RTE triggers the corresponding
        /// runnable if the OS event occurs.
        /// 
        /// </summary>
        [Description(@"Lets you select an OS event to define the mapping of an extended OS task's RTE event to an OS event. The RTE triggers the corresponding runnable if the OS event occurs.")]
        string UsedOsEventRef
        {
            get;
            // Needed for extended OS tasks, which are activated by OS events.
            set;
        }

        /// <summary>
        /// Lets you select an OsAlarm for timeout monitoring of a wait
        /// point.
        /// 
        /// </summary>
        [Description("Lets you select an OsAlarm for timeout monitoring of a wait point.")]
        string UsedOsAlarmRef
        {
            get;
            set;
        }

        /// <summary>
        /// Lets you select a runnable for mapping runnables to OS tasks.
        /// 
        /// </summary>
        [Description("Lets you select a runnable for mapping runnables to OS tasks.")]
        string RunnableRef
        {
            get;
            set;
        }
    }
}
