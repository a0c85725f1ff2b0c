/*
 * Names the three kinds of context in which data access points are used.
 */
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes
{
	[Description("Describes the type of context where the data access points are used, e.g. 'IoPoints', 'TestPoints', or 'RawDataAccessPoints'.")]
	public enum EnumDapContextKind
	{
		IoPoints,
		TestPoints,
		RawDataAccessPoints,
	}
}
