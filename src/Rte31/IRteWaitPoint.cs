using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Rte31 {
    /// <summary>
    /// Maps the RTE event of a wait point to an OS event. Each of the three members is a reference
    /// string, and none of them is checked against the others here.
    /// </summary>
    public interface IRteWaitPoint : IModuleContainer {
        /// <summary>
        /// Lets you select a wait point for mapping wait points to OS events.
        /// </summary>
        [Description("Lets you select a wait point for mapping wait points to OS events.")]
        string RteWaitPointRef { get; set; }

        /// <summary>
        /// Lets you select an OS event to define the mapping of a wait point's RTE event to an OS event. The RTE triggers the corresponding runnable if the OS event occurs.
        /// </summary>
        [Description("Lets you select an OS event to define the mapping of a wait point's RTE event to an OS event. The RTE triggers the corresponding runnable if the OS event occurs.")]
        string RteOsEventRef { get; set; }

        /// <summary>
        /// Lets you select an RTE event for mapping wait points to OS events.
        /// </summary>
        [Description("Lets you select an RTE event for mapping wait points to OS events.")]
        string RteEventRef { get; set; }


    }
}
