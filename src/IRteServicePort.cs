namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes
{
    using System.ComponentModel;

    /// <summary>
    /// The reference is filled by Generate RTE Component, so manual edits may be replaced.
    /// </summary>
    public interface IRteServicePort : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Reference to the data element of the RTE servcie port the input
        /// signal of the intervention service is mapped to. This reference will
        /// automatically set by the plugin methode Generate RTE Component.
        /// 
        /// </summary>
        [Description("Reference to the data element of the RTE servcie port the input signal of the intervention service is mapped to. This reference will automatically set by the plugin methode Generate RTE Component.  ")]
        string DataElementRef
        {
            get;
            set;
        }
    }
}
