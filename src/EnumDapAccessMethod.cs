/*
 * Names the access direction of a data access point: read or write by reference.
 */
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes
{
	[Description("Describes the data flow direction and the signature of the access function, e.g. 'ReadByReference' or 'WriteByReference'.")]
	public enum EnumDapAccessMethod
	{
		ReadByReference,
		WriteByReference,
	}
}
