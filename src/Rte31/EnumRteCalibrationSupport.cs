namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Rte31
{
    using System.ComponentModel;

    /// <summary>
    /// Lets you select the type of calibration support:
    /// - DOUBLE_POINTERED This type of calibration support is not supported by SystemDesk's RTE generation feature.
    /// - INITIALIZED_RAM:You can change values during run time (software support necessary).
    /// - NONE: No calibration support.
    /// - SINGLE_POINTERED: This type of calibration support is not supported by SystemDesk's RTE generation feature.
    /// - OFFLINE: You can change values in the HEX file and flash them to the ECU.
    /// </summary>
    [Description(@"Lets you select the type of calibration support:
 – DOUBLE_POINTERED This type of calibration support is not supported by SystemDesk's RTE generation feature.
 – INITIALIZED_RAM:You can change values during run time (software support necessary).
 – NONE: No calibration support.
 – SINGLE_POINTERED: This type of calibration support is not supported by SystemDesk's RTE generation feature.
 – OFFLINE: You can change values in the HEX file and flash them to the ECU.")]
    public enum EnumRteCalibrationSupport
    {
        /// <summary>
        /// DOUBLE_POINTERED and SINGLE_POINTERED are listed as choices but are stated as
        /// unsupported by RTE generation, so selecting them gives no calibration code.
        /// </summary>
        DOUBLE_POINTERED,
        INITIALIZED_RAM,
        /// <summary>
        /// NONE sits at position 2, not 0, so a default-initialised field of this type holds
        /// DOUBLE_POINTERED rather than NONE.
        /// </summary>
        NONE,
        SINGLE_POINTERED,
        OFFLINE
    }
}
