namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Rte31
{
    using System.ComponentModel;

    /// <summary>
    /// Each entry pairs one component type reference with a flag enabling calibration for it.
    /// </summary>
    public interface IComponentTypeCalibration : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Lets you specify whether calibration support is activated for
        /// a software component or not.
        /// </summary>
        [Description(@"Lets you specify whether calibration support is activated for a software component or not.")]
        bool CalibrationSupportEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// Lets you select a software component for activating calibration
        /// support.
        /// 
        /// NOTE: This option is changed automatically by the Plugin - Update
        /// RTE Configuration command. SystemDesk might override manual changes.
        /// 
        /// </summary>
        [Description(@"Lets you select a software component for activating calibration support.

NOTE: This option is changed automatically by the Plugin - Update RTE Configuration command. SystemDesk might override manual changes.")]
        string ComponentTypeRef
        {
            // May be rewritten by the Update RTE Configuration command, so manual values can be
            // lost.
            get;
            set;
        }

    }
}
