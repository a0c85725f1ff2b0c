// Stand-in for the host tool's configuration wrapper of the Rte module, which is not rebuilt: an
// in-memory module that resolves references from a table its caller fills.
using System.Collections.Generic;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes;

namespace HostConfiguration
{
    public class Rte : ContainerBase, IRte
    {
        private readonly Dictionary<string, object> referenceTargets = new Dictionary<string, object>();

        public Rte(string name)
            : base(null, name)
        {
            RteGeneration = new RteGeneration(this, "RteGeneration");
            RteIntervention = new RteIntervention(this, "RteIntervention");
        }

        /// <summary>
        /// Reference path to target: containers of this module as well as entity objects.
        /// </summary>
        public IDictionary<string, object> ReferenceTargets
        {
            get { return referenceTargets; }
        }

        public object GetReferenceTarget(string reference)
        {
            object target;
            referenceTargets.TryGetValue(reference, out target);
            return target;
        }

        public IContainers<IComponentTypeCalibration> ComponentTypeCalibration { get; } = new ConfigurationList<IComponentTypeCalibration>();

        public IRteGeneration RteGeneration { get; set; }

        public IContainers<ISwComponentInstance> SwComponentInstance { get; } = new ConfigurationList<ISwComponentInstance>();

        public IRteOsInteraction RteOsInteraction { get; set; }

        public IRteIntervention RteIntervention { get; set; }
    }
}
