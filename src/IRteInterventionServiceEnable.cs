namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes
{
    using System.ComponentModel;

    /// <summary>
    /// Properties with an empty description show no help text in tools that read the attribute.
    /// </summary>
    public interface IRteInterventionServiceEnable : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [Description("Group name for A2L variables generated for the RTE intervention service enable. ")]
        string RteInterventionEnableA2LGroup
        {
            get;
            set;
        }

        [Description("The name of the RTE servcie port or data access point used for the input of the RTE intervention service enable. ")]
        string RteInterventionServiceEnableInputName
        {
            get;
            set;
        }

        /// <summary>
        /// Lets you select the source for the signal mapping of the RTE intervention
        /// service input:
        /// - DATA_ACCESS_POINT: Data access point
        /// - RTE_SERVICE_PORT: RTE service port
        /// 
        /// </summary>
        [Description("")]
        EnumRteInterventionServiceEnableInput RteInterventionServiceEnableInput
        {
            // DataElementRef and DapSignalRef are alternatives chosen by this value; the service
            // port reference applies to RTE_SERVICE_PORT and the access point reference to
            // DATA_ACCESS_POINT.
            get;
            set;
        }

        /// <summary>
        /// Reference to the data element of the RTE servcie port the input
        /// signal of the intervention service is mapped to. This reference will
        /// automatically set by the plugin methode Generate RTE Component.
        /// 
        /// </summary>
        [Description("")]
        string DataElementRef
        {
            get;
            set;
        }

        /// <summary>
        /// Reference to the data access point the input signal of the intervention
        /// service is mapped to. This reference will automatically set by the
        /// plugin methode Generate RTE Component if RteInterventionServiceEnableInput
        /// == DataAccessPoint is set.
        /// 
        /// </summary>
        [Description("")]
        string DapSignalRef
        {
            // Set by Generate RTE Component only when the input source is the data access point.
            get;
            set;
        }
    }
}
