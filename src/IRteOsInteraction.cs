namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes
{
    using System.ComponentModel;

    /// <summary>
    /// Holds the OS counter used for timeout monitoring and the activation settings of OS tasks.
    /// </summary>
    public interface IRteOsInteraction : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Lets you specify the seconds per ticks of the OS counter, that
        /// is used for timeout monitoring.
        /// 
        /// </summary>
        [Description("Lets you specify the seconds per ticks of the OS counter, that is used for timeout monitoring.")]
        double? RteOsCounterSecondsPerTicks
        {
            // Nullable: null means no seconds per tick is given; for example 0.001 would mean one
            // tick per millisecond.
            get;
            set;
        }

        /// <summary>
        /// Lets you reference an OS counter element for timeout monitoring.
        /// 
        /// </summary>
        [Description("Lets you reference an OS counter element for timeout monitoring.")]
        string RteOsCounterRef
        {
            get;
            set;
        }

        [Description("")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRteUsedOsActivation> RteUsedOsActivation
        {
            get;
        }
    }
}
