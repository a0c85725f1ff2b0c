namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Rte31
{
    using System.ComponentModel;

    /// <summary>
    /// Lets you specify code generation with regard to the measurement and
    /// stimulation of variables in a SystemDesk simulation:
    /// - NONE If enabled, only the variables for which you specified measurement
    /// access in the software architecture can be measured in a simulation.
    /// - SIMULATION If enabled, global variables are generated for all the
    /// data elements, interrunnable variables and operation arguments of the software
    /// architecture. All these variables can be measured in a simulation.
    /// - SIMULATION_AND_STIMULATION If enabled, global variables are generated
    /// for all the data elements, interrunnable variables and operation arguments
    /// of the software architecture. All these variables can be measured in a
    /// simulation. You can also stimulate all the stimulatable variables of the
    /// software architecture.
    /// 
    /// </summary>
    [Description(@"Lets you specify code generation with regard to the measurement and stimulation of variables in a SystemDesk simulation:
 – NONE If enabled, only the variables for which you specified measurement access in the software architecture can be measured in a simulation.
 – SIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation.
 – SIMULATION_AND_STIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation. You can also stimulate all the stimulatable variables of the software architecture.")]
    public enum EnumRteSimulationLogging
    {
        /// <summary>
        /// NONE is 0, so an unset value limits measurement to variables given explicit measurement
        /// access.
        /// </summary>
        NONE,
        SIMULATION,
        SIMULATION_AND_STIMULATION
    }
}
