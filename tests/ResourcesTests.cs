/*
 * Checks that the embedded module definitions for Rte 3.1 and 3.2 list exactly the parameters of
 * the matching IRteGeneration interface, and that the preference dialog title is set.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Properties;
using Xunit;

namespace Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void ModuleDefinitionsListEveryGenerationParameterAndTheTitleIsSet()
        {
            Assert.Equal(GenerationParameters(typeof(torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Rte31.IRteGeneration)), DefinedGenerationParameters(Resources.torneTec_Rte_3_1));
            Assert.Equal(GenerationParameters(typeof(torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.IRteGeneration)), DefinedGenerationParameters(Resources.torneTec_Rte_3_2));
            Assert.False(string.IsNullOrEmpty(Resources.PreferenceDialogTitle));
        }

        private static string[] GenerationParameters(Type generation)
        {
            return generation.GetProperties().Select(p => p.Name).OrderBy(n => n).ToArray();
        }

        private static string[] DefinedGenerationParameters(byte[] definition)
        {
            XDocument document = XDocument.Load(new MemoryStream(definition));
            // Matching on LocalName ignores the XML namespace; Single throws unless exactly one
            // SHORT-NAME reads RteGeneration, and its parent is that container.
            XElement generation = document.Descendants().Single(e => e.Name.LocalName == "SHORT-NAME" && e.Value == "RteGeneration").Parent;
            // Each child of PARAMETERS yields the text of its first SHORT-NAME, and sorting makes
            // the comparison independent of file order.
            return generation.Elements().Where(e => e.Name.LocalName == "PARAMETERS").Elements()
                .Select(p => p.Elements().First(e => e.Name.LocalName == "SHORT-NAME").Value).OrderBy(n => n).ToArray();
        }
    }
}
