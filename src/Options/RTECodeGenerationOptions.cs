/*
 * Builds a table of option names to text values from an RTE configuration's generation settings.
 * The constructor uses reflection to read each public property of RteGeneration that carries
 * DefinitionRefAttribute. Each value is keyed by the property name and stored as its ToString
 * text, or as an empty string when it is null. If no such property is named
 * RteTestServicesEnabled, the intervention enable flag is added under that key as "True" or
 * "False".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Options
{
    public class RTECodeGenerationOptions
    {
        public RTECodeGenerationOptions(IRte rteConfiguration)
        {
            this.rteOptionDictionary =
                    (from p in rteConfiguration.RteGeneration.GetType().GetProperties()
                     where p.GetCustomAttributes(typeof(torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute), false).Length > 0
                     select p).ToDictionary(p => p.Name, p => p.GetValue(rteConfiguration.RteGeneration, null) != null ? p.GetValue(rteConfiguration.RteGeneration, null).ToString() : String.Empty);

            // A generation property with this name takes precedence over the intervention flag.
            if(!(this.rteOptionDictionary.ContainsKey("RteTestServicesEnabled")))
            {
                this.rteOptionDictionary.Add("RteTestServicesEnabled", rteConfiguration.RteIntervention.RteInterventionEnabled.ToString());
            }
        }

        public IDictionary<string, string> RteOptionDictionary
        {
            get { return rteOptionDictionary; }
        }

        private Dictionary<string, string> rteOptionDictionary = null;
    }
}
