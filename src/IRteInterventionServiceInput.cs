namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes
{
    using System.ComponentModel;

    /// <summary>
    /// A choice container holding both a plain and a nullable selector; the nullable one can
    /// express that no source is chosen, which the plain enum cannot.
    /// </summary>
    public interface IRteInterventionServiceInput : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Lets you select the source for the signal mapping of the RTE intervention
        /// service input:
        /// - DATA_ACCESS_POINT: Data access point
        /// - RTE_SERVICE_PORT: RTE service port
        /// 
        /// </summary>
        EnumRteInterventionServiceInput ChoiceRteInterventionServiceInput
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
        EnumRteInterventionServiceInput? NullableChoiceRteInterventionServiceInput
        {
            get;
            set;
        }

        [Description("")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRteServicePort> RteServicePort
        {
            get;
        }

        [Description("")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IDataAccessPoint> DataAccessPoint
        {
            // Only the collection matching the chosen source is relevant.
            get;
        }
    }
}
