using System;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Rte31 {
    /// <summary>
    /// OS interaction settings for timeout monitoring. RteOsCounterSecondsPerTicks is nullable, so
    /// "not set" stays separate from a value of zero.
    /// </summary>
    public interface IRteOsInteraction : IModuleContainer {
        /// <summary>
        /// Lets you specify the seconds per ticks of the OS counter, that is used for timeout monitoring.
        /// </summary>
        [Description("Lets you specify the seconds per ticks of the OS counter, that is used for timeout monitoring.")]
        Double? RteOsCounterSecondsPerTicks { get; set; }

        /// <summary>
        /// Lets you reference an OS counter element for timeout monitoring.
        /// </summary>
        [Description("Lets you reference an OS counter element for timeout monitoring.")]
        string RteOsCounterRef { get; set; }


        /// <summary>
        /// This member has an empty description. Each entry configures the activation of one OS
        /// task; see IRteUsedOsActivation.
        /// </summary>
        [Description("")]
        IContainers<IRteUsedOsActivation> RteUsedOsActivation { get; }



    }
}
