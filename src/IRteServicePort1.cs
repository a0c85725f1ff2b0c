namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes
{
    using System.ComponentModel;

    /// <summary>
    /// Set by Generate RTE Component only when the output target is the RTE service port.
    /// </summary>
    public interface IRteServicePort1 : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Reference to the data element of the RTE servcie port the output
        /// signal of the intervention service is mapped to. This reference will
        /// automatically set by the plugin methode Generate RTE Component if RteInterventionServiceOutput
        /// == RteServciePort is set.
        /// 
        /// </summary>
        [Description("Reference to the data element of the RTE servcie port the output signal of the intervention service is mapped to. This reference will automatically set by the plugin methode Generate RTE Component if RteInterventionServiceOutput == RteServciePort is set.")]
        string DataElementRef
        {
            get;
            set;
        }
    }
}
