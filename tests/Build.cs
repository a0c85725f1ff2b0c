/*
 * Shortcuts that build constants, data types and a minimal Rte for tests; SignalsOf lets a test
 * get the signal infos of any interface element without setting up a whole configuration.
 */
using System.Collections.Generic;
using HostConfiguration;
using torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;
using torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour;

namespace Tests
{
    /// <summary>
    /// Builds the configuration objects that the tests hand to the library.
    /// </summary>
    internal static class Build
    {
        public static ConstantValue Constant(double value)
        {
            return new ConstantValue() { Constant = value };
        }

        /// <summary>
        /// Each value becomes one portion in argument order, and no values give an array with no
        /// portions.
        /// </summary>
        public static ArrayConstantValue Array(params double[] values)
        {
            ArrayConstantValue array = new ArrayConstantValue();
            foreach (double value in values)
            {
                array.Portions.Add(new ConstantPortionValue() { PortionValue = Constant(value) });
            }
            return array;
        }

        /// <summary>
        /// Takes whole constants, so a portion may itself be an array or complex constant.
        /// </summary>
        public static ComplexConstantValue Complex(params ConstantValue[] values)
        {
            ComplexConstantValue complex = new ComplexConstantValue();
            foreach (ConstantValue value in values)
            {
                complex.Portions.Add(new ConstantPortionValue() { PortionValue = value });
            }
            return complex;
        }

        public static DataTypeValue Type(BaseTypeEnum baseType)
        {
            return new DataTypeValue() { BaseType = baseType };
        }

        /// <summary>
        /// The signals of a point whose DataReadAccessRef resolves to a data access on the element.
        /// </summary>
        public static List<IInterventionSignalInfo> SignalsOf(DataInterfaceElementValue element)
        {
            Rte rte = new Rte("Rte");
            rte.ReferenceTargets["/Access"] = new DataAccessDetailValue() { AssociatedInterfaceElement = element };
            // The point carries rte as its Root, and no Rte is passed to the call below; only
            // DataReadAccessRef is set, pointing at the entry above.
            RteInterventionPoint point = new RteInterventionPoint(rte, "Point") { DataReadAccessRef = "/Access" };
            return RteInterventionHelper.GetInterventionSignalInfo("Sig", point);
        }
    }
}
