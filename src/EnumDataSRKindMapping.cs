/*
 * Two mapping choices for a sender-receiver data element: complex or primitive, with complex
 * first.
 */
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes
{
	[Description("The ChoiceContainer deals with the fact that each DataElementPrototype might be primitive, arrayed or a record.")]
	public enum EnumDataSRKindMapping
	{
		DataSRComplexMapping,
		DataSRPrimitive,
	}
}
