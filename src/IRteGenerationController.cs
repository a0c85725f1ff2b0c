using System.Collections.Generic;
using torneTec.SystemDesk.Entities.EcuConfigurations;
using torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes;
using torneTec.Common.MessageHandler;

/// <summary>
/// Entry point of the RTE generator. Run drives a full generation for an ECU configuration, and the
/// other members update or check parts of the RTE configuration.
/// </summary>
public interface IRteGenerationController
{
	 #region public interface

		/// <summary>
		/// Triggers the RTE generation process.  
		/// </summary>
		/// <param name="ecuConfiguration">The ECU configuration containing all Modues; including the RteModuleConfiguration</param>
		/// <param name="runsInteractive">True indicates an interactive mode, which might result in dialogs, prompting for user feedback</param>
		/// <returns>Returns an IMessage</returns>
		IMessage Run(EcuConfiguration ecuConfiguration, bool runsInteractive);

		/// <summary>
		/// Updates the RTE configuration (this might remove unsupported configuration data from the RteGeneration subcontainer).
		/// </summary>
		IRte UpdateTornetecRteConfiguration(ModuleConfiguration rteModuleConfiguration, IRte rteConfigWrapper);

		/// <summary>
		/// Generates RTE level given the RTE configuration.
		/// </summary>
		IRte GenerateRteComponent(ModuleConfiguration rteModuleConfiguration, IRte rteConfigWrapper);
		#endregion

        /// <summary>
        /// The list is passed by ref, so an implementation may replace the caller's list instance
        /// as well as its items.
        /// </summary>
        void UpdateTestPointConfiguration(ref IList<IRteInterventionPoint> testPoints);

		/// <summary>
		/// checks call point type vs access point compatibility
		/// </summary>
        bool CheckTestPointCompatibility(ref IList<IRteInterventionPoint> testPoints);
}
