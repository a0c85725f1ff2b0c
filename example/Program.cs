/*
 * Builds an in-memory Rte module by hand and prints what RteInterventionHelper and
 * RTECodeGenerationOptions derive from it. Each reference path used here is first put into
 * rte.ReferenceTargets, the table that the stub Rte's GetReferenceTarget reads. The data access,
 * both intervention points and the service's point list are therefore all registered before the
 * printing at the end. The service names both points plus one path with no target, and the enable
 * container is printed on its own. Output comes in three blocks: port names, the service's signals
 * with their init values, and the generation options.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using HostConfiguration;
using torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes;
using torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Options;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;
using torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour;

namespace Example
{
    /// <summary>
    /// Builds a small Rte configuration and prints what the library derives from it.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            Rte rte = new Rte("Rte");
            // With intervention on and no RteTestServicesEnabled property on the generation
            // container, OptionsTests expects the options to list RteTestServicesEnabled = True.
            rte.RteIntervention.RteInterventionEnabled = true;
            rte.RteGeneration.RteLineBreakLimit = 120;

            // A record with a scaled speed and a validity flag, read through a receiver port.
            DataTypeValue speedType = new DataTypeValue() { BaseType = BaseTypeEnum.integer };
            // Per LinearConversion, phys = Lsb * internal + Offset, so an internal 500 means 0.1 *
            // 500 + 0 = 50 km/h.
            speedType.Scaling = new ScalingValue() { Unit = new UnitValue() { DisplayName = "km/h" }, InternalToPhysConversion = new LinearConversion() { Lsb = 0.1, Offset = 0 } };
            DataTypeValue speedRecord = new DataTypeValue() { BaseType = BaseTypeEnum.record };
            speedRecord.DataTypeStructElements.Add(new DataTypeStructElementValue() { Name = "Value", DataType = speedType });
            speedRecord.DataTypeStructElements.Add(new DataTypeStructElementValue() { Name = "Valid", DataType = new DataTypeValue() { BaseType = BaseTypeEnum.boolean } });
            ComplexConstantValue speedInit = new ComplexConstantValue();
            // One portion per record element, in the elements' order: 500 for Value, 1 for Valid.
            speedInit.Portions.Add(new ConstantPortionValue() { PortionValue = new ConstantValue() { Constant = 500 } });
            speedInit.Portions.Add(new ConstantPortionValue() { PortionValue = new ConstantValue() { Constant = 1 } });
            DataElementValue speedElement = new DataElementValue() { DataType = speedRecord, RequiredComSpec = new DataElementReceiverComSpecValue() { InitValue = speedInit } };
            // The key equals the DataReadAccessRef of the SpeedRead point below, which is how that
            // point reaches this element.
            rte.ReferenceTargets["/Swc/Behavior/Run/ReadSpeed"] = new DataAccessDetailValue() { AssociatedInterfaceElement = speedElement };

            RteInterventionPoint status = new RteInterventionPoint(rte, "SpeedStatus") { RteInterventionPointKind = EnumRteInterventionPointKind.Status };
            RteInterventionPoint read = new RteInterventionPoint(rte, "SpeedRead") { RteInterventionPointKind = EnumRteInterventionPointKind.Read, DataReadAccessRef = "/Swc/Behavior/Run/ReadSpeed" };
            RteInterventionService service = new RteInterventionService(rte, "Speed");
            RteInterventionServiceEnable enable = new RteInterventionServiceEnable(rte, "SpeedEnable");
            foreach (RteInterventionPoint point in new RteInterventionPoint[] { status, read })
            {
                rte.RteIntervention.RteInterventionPoint.Add(point);
                rte.ReferenceTargets["/Rte/RteIntervention/" + point.GetName()] = point;
                service.RteInterventionPointRef.Add("/Rte/RteIntervention/" + point.GetName());
            }
            // No entry exists under this path, so the stub's GetReferenceTarget returns null for
            // it.
            service.RteInterventionPointRef.Add("/Rte/RteIntervention/Removed");
            rte.RteIntervention.RteInterventionService.Add(service);
            rte.RteIntervention.RteInterventionServiceEnable.Add(enable);

            // No names are configured, so, as NamingTests expects, this prints Rp_Speed_input,
            // then Pp_Speed_output and Rp_SpeedEnable_input.
            Console.WriteLine("Input port:  " + RteInterventionHelper.GetInterventionServiceInputName(rte, service));
            Console.WriteLine("Output port: " + RteInterventionHelper.GetInterventionServiceOutputName(rte, service));
            Console.WriteLine("Enable port: " + RteInterventionHelper.GetInterventionServiceEnableInputName(rte, enable));
            Console.WriteLine("Signals:");
            foreach (IInterventionSignalInfo signal in RteInterventionHelper.GetInterventionServiceSignals(rte, service, service.GetName()))
            {
                List<string> initValues = new List<string>();
                foreach (double value in signal.InitValues)
                {
                    // The invariant culture keeps a decimal point in the printout whatever the
                    // machine's locale.
                    initValues.Add(value.ToString(CultureInfo.InvariantCulture));
                }
                // Doubled braces are literal braces in a composite format string, and a null
                // ArrayWidth prints as scalar.
                Console.WriteLine("  {0}: {1}, width {2}, scaling {3}, unit '{4}', init {{{5}}}", signal.Name, signal.BaseType,
                    signal.ArrayWidth.HasValue ? signal.ArrayWidth.Value.ToString() : "scalar", signal.HasScaling, signal.Unit, string.Join(", ", initValues));
            }
            Console.WriteLine("Options:");
            foreach (KeyValuePair<string, string> option in new RTECodeGenerationOptions(rte).RteOptionDictionary)
            {
                Console.WriteLine("  {0} = {1}", option.Key, option.Value);
            }
        }
    }
}
