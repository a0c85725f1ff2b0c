namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes
{
    using System.ComponentModel;

    /// <summary>
    /// Output counterpart of the input container, using the separate types IRteServicePort1 and
    /// IDataAccessPoint1.
    /// </summary>
    public interface IRteInterventionServiceOutput : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Lets you select the target for the signal mapping of the RTE intervention
        /// service output:
        ///  
        /// - DATA_ACCESS_POINT: Data access point
        /// - RTE_SERVICE_PORT: RTE service port
        ///   
        /// 
        /// </summary>
        EnumRteInterventionServiceOutput ChoiceRteInterventionServiceOutput
        {
            get;
            set;
        }

        /// <summary>
        /// Lets you select the target for the signal mapping of the RTE
        /// intervention service output:
        ///  
        /// - DATA_ACCESS_POINT: Data access point
        /// - RTE_SERVICE_PORT: RTE service port
        ///   
        /// 
        /// </summary>
        EnumRteInterventionServiceOutput? NullableChoiceRteInterventionServiceOutput
        {
            get;
            // Null here means no target is selected; the non-nullable property always yields some
            // enum value.
            set;
        }

        [Description("")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRteServicePort1> RteServicePort
        {
            get;
        }

        [Description("")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IDataAccessPoint1> DataAccessPoint
        {
            get;
        }
    }
}
