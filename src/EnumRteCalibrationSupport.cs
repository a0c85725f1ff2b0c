/*
 * Lists the calibration support types that RTE generation can be set to. DOUBLE_POINTERED is
 * declared first, so it has value 0 and is also the default value of this enum, not NONE (value
 * 2).
 */
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes
{
	[Description("Lets you select the type of calibration support:\r\n – DOUBLE_POINTERED This type of calibration support is not supported by SystemDesk's RTE generation feature.\r\n – INITIALIZED_RAM:You can change values during run time (software support necessary).\r\n – NONE: No calibration support.\r\n – SINGLE_POINTERED: This type of calibration support is not supported by SystemDesk's RTE generation feature.\r\n – OFFLINE: You can change values in the HEX file and flash them to the ECU.")]
	public enum EnumRteCalibrationSupport
	{
		DOUBLE_POINTERED,
		INITIALIZED_RAM,
		NONE,
		SINGLE_POINTERED,
		OFFLINE,
	}
}
