/*
 * Checks the option dictionary built from an Rte. It holds one string per IRteGeneration property
 * plus RteTestServicesEnabled, with values in their ToString form and an unset string as empty
 * rather than null. RteTestServicesEnabled comes from the intervention switch unless the
 * generation container has its own attributed property of that name.
 */
using System.Collections.Generic;
using System.Linq;
using HostConfiguration;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes;
using torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Options;
using Xunit;

namespace Tests
{
    public class OptionsTests
    {
        [Fact]
        public void AttributedGenerationPropertiesBecomeStrings()
        {
            Rte rte = new Rte("Rte");
            rte.RteGeneration.RteLineBreakLimit = 80;
            rte.RteGeneration.RteSimulationLogging = EnumRteSimulationLogging.SIMULATION;
            rte.RteIntervention.RteInterventionEnabled = true;

            IDictionary<string, string> options = new RTECodeGenerationOptions(rte).RteOptionDictionary;

            // Both sides are sorted, so only the set of keys is compared, not the dictionary's
            // order.
            Assert.Equal(typeof(IRteGeneration).GetProperties().Select(p => p.Name).Append("RteTestServicesEnabled").OrderBy(n => n), options.Keys.OrderBy(n => n));
            Assert.Equal("80", options["RteLineBreakLimit"]);
            Assert.Equal("SIMULATION", options["RteSimulationLogging"]);
            // Never set, so null in the stub container.
            Assert.Equal(string.Empty, options["RteComSignalIDTemplate"]);
            Assert.Equal("True", options["RteTestServicesEnabled"]);
        }

        [Fact]
        public void AttributedTestServicesPropertyWinsOverTheInterventionSwitch()
        {
            Rte rte = new Rte("Rte");
            rte.RteGeneration = new GenerationWithTestServices(rte) { RteTestServicesEnabled = "configured" };
            rte.RteIntervention.RteInterventionEnabled = true;

            Assert.Equal("configured", new RTECodeGenerationOptions(rte).RteOptionDictionary["RteTestServicesEnabled"]);
        }

        /// <summary>
        /// Adds a property that IRteGeneration lacks; its value configured cannot be mistaken for
        /// the True that the enabled switch would give.
        /// </summary>
        private class GenerationWithTestServices : RteGeneration
        {
            public GenerationWithTestServices(IModule root)
                : base(root, "RteGeneration")
            {
            }

            [DefinitionRef("/torneTec/Rte/RteGeneration/RteTestServicesEnabled")]
            public string RteTestServicesEnabled { get; set; }
        }
    }
}
