/*
 * Checks the three port-name helpers. Without a configured name they fill Rp_<name>_input,
 * Pp_<name>_output or Rp_<name>_input with the service or enable name. A configured name replaces
 * that pattern and has its $IS or $ISE macro filled the same way. A null module or container gives
 * an empty string.
 */
using HostConfiguration;
using torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes;
using Xunit;

namespace Tests
{
    public class NamingTests
    {
        [Fact]
        public void DefaultPatternsAreFilledWithTheServiceOrEnableName()
        {
            Rte rte = new Rte("Rte");
            RteInterventionService service = new RteInterventionService(rte, "Spd");
            RteInterventionServiceEnable enable = new RteInterventionServiceEnable(rte, "En");

            Assert.Equal("Rp_Spd_input", RteInterventionHelper.GetInterventionServiceInputName(rte, service));
            Assert.Equal("Pp_Spd_output", RteInterventionHelper.GetInterventionServiceOutputName(rte, service));
            Assert.Equal("Rp_En_input", RteInterventionHelper.GetInterventionServiceEnableInputName(rte, enable));
        }

        [Fact]
        public void ConfiguredNamesReplaceThePatternAndKeepTheirMacros()
        {
            Rte rte = new Rte("Rte");
            // $IS stands for the service name, so In_$IS becomes In_Spd.
            RteInterventionService service = new RteInterventionService(rte, "Spd") { RteInterventionServiceInputName = "In_$IS", RteInterventionServiceOutputName = "Out_$IS" };
            // $ISE stands for the enable name here: $ISE_On becomes En_On.
            RteInterventionServiceEnable enable = new RteInterventionServiceEnable(rte, "En") { RteInterventionServiceEnableInputName = "$ISE_On" };

            Assert.Equal("In_Spd", RteInterventionHelper.GetInterventionServiceInputName(rte, service));
            Assert.Equal("Out_Spd", RteInterventionHelper.GetInterventionServiceOutputName(rte, service));
            Assert.Equal("En_On", RteInterventionHelper.GetInterventionServiceEnableInputName(rte, enable));
        }

        [Fact]
        public void NullArgumentsGiveEmptyNames()
        {
            Rte rte = new Rte("Rte");
            RteInterventionService service = new RteInterventionService(rte, "Spd");

            // A valid service does not help when the module is null.
            Assert.Equal(string.Empty, RteInterventionHelper.GetInterventionServiceInputName(null, service));
            Assert.Equal(string.Empty, RteInterventionHelper.GetInterventionServiceOutputName(rte, null));
            Assert.Equal(string.Empty, RteInterventionHelper.GetInterventionServiceEnableInputName(rte, null));
        }
    }
}
