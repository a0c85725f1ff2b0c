/*
 * Lists the base types an accessed value can have, from boolean up to 64-bit float.
 */
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes
{
	[Description("Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-point signals are converted to float64.")]
	public enum EnumDapBaseType
	{
		boolean,
		uint8,
		uint16,
		uint32,
		sint8,
		sint16,
		sint32,
		float32,
		float64,
	}
}
