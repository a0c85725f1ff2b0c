/*
 * Builds port names and signal descriptions for RTE intervention services and test points. A port
 * name is either the configured name or a fixed pattern, and "$IS" or "$ISE" in it is replaced by
 * the owning object's name. To build signals, the helper resolves each test point's first set
 * reference in the RTE module. The target may be a data element access, an inter-runnable variable
 * access, or a server call with an operation argument. The target's data type is then flattened
 * into one signal per scalar or array leaf, carrying its name, base type, width, start values and
 * scaling, while status points yield one boolean signal.
 */
using System;
using System.Collections.Generic;

using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;
using torneTec.SystemDesk.Entities.SoftwareSystems.Variables;

namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes
{
    public static class RteInterventionHelper
    {
        /// <summary>
        /// Returns an empty string when either argument is null. Otherwise it returns the
        /// configured input name, or "Rp_$IS_input" when none is set, with "$IS" replaced. For
        /// example, a service named Speed gives "Rp_Speed_input".
        /// </summary>
        public static string GetInterventionServiceInputName(IRte rteConfigWrapper, IRteInterventionService interventionService)
        {
            string name = string.Empty;
            if (rteConfigWrapper != null && interventionService != null)
            {
                name = interventionService.RteInterventionServiceInputName;
                if(string.IsNullOrEmpty(name))
                {
                    name = "Rp_$IS_input";
                }
                name = ReplaceNamingMacros(name, interventionService, null);
            }
            return name;
        }

        /// <summary>
        /// Appends the signals of each referenced test point, in list order. A reference that does
        /// not resolve, or resolves to something other than a test point, adds nothing. A null or
        /// empty reference list yields an empty list.
        /// </summary>
        public static List<IInterventionSignalInfo> GetInterventionServiceSignals(IRte rteConfigWrapper, IRteInterventionService interventionService, string rootSignalName)            
        {
           List<IInterventionSignalInfo> signals = new List<IInterventionSignalInfo>();
           if (interventionService.RteInterventionPointRef != null && interventionService.RteInterventionPointRef.Count > 0)
           {

               foreach (string tpRef in interventionService.RteInterventionPointRef)
               {
                   IRteInterventionPoint testPoint = rteConfigWrapper.GetReferenceTarget(tpRef) as IRteInterventionPoint; 
                   if (testPoint != null)
                   {
                       signals.AddRange(GetInterventionSignalInfo(rootSignalName, testPoint));
                   }
               }
           }
           return signals;
        }

        /// <summary>
        /// The data access is resolved first, which can clear the test point's OperationArgumentRef
        /// as a side effect. The signal shape is then chosen by the type of the resolved target.
        /// The test point must be a ContainerBase, because its Root is the module used for
        /// resolution. If no branch matches, for example because no reference resolves, the result
        /// is an empty list.
        /// </summary>
        public static List<IInterventionSignalInfo> GetInterventionSignalInfo(string rootSignalName, IRteInterventionPoint testPoint)
        {
            object optionalOpArg = null;
            object dataAccess = GetTestPointDataAccess((testPoint as ContainerBase).Root, testPoint, ref optionalOpArg);
            List<IInterventionSignalInfo> signals = new List<IInterventionSignalInfo>();

            // A status point ignores the accessed data and reports a single boolean flag under the
            // root name, starting at 0.
            if (testPoint.RteInterventionPointKind == EnumRteInterventionPointKind.Status)
            {
                IInterventionSignalInfo signalInfo = new InterventionSignalInfo() { HasScaling = false, InitValues = new double[] { 0 }, Unit = string.Empty};
                signalInfo.Name = rootSignalName;
                signalInfo.BaseType = BaseTypeEnum.boolean;
                signals.Add(signalInfo);
            }
            else if (dataAccess is DataAccessDetailValue)
            {
                // The start value comes from the required com spec if there is one, otherwise from
                // the provided one. With neither, initValue stays null and the signal gets zero
                // start values.
                DataInterfaceElementValue dataElement = (dataAccess as DataAccessDetailValue).AssociatedInterfaceElement as DataInterfaceElementValue;
                ConstantValue initValue = null;
                if(dataElement.IsRequiredComSpecAvailable)
                {
                    initValue = (dataElement as DataElementValue).RequiredComSpec.InitValue;
                }
                else if (dataElement.IsProvidedComSpecAvailable)
                {
                    initValue = (dataElement as DataElementValue).ProvidedComSpec.InitValue;
                }
                signals = GetInterventionSignalInfo(rootSignalName, dataElement.DataType, initValue);

                // The private overload has already applied the data type's own width and scaling.
                // For a non-record type, the element's own settings below override them on the
                // single resulting signal. A record yields one signal per member and skips these
                // overrides.
                if (dataElement.DataType.BaseType != BaseTypeEnum.record)
                {
                    // The element's width replaces the type's width. Without a start value, the
                    // start values are reset to zeros of that width, so width 4 gives {0,0,0,0].
                    // With a start value, the values already built are kept.
                    if (dataElement.ArrayWidth != null)
                    {
                        signals[0].ArrayWidth = dataElement.ArrayWidth;
                        if (initValue == null) signals[0].InitValues = new double[dataElement.ArrayWidth.Value];
                    }
                    // Scaling and unit are replaced only when the element itself has scaling. A
                    // scaling without a displayable unit sets Unit to an empty string.
                    if ((dataElement.CheckGetScaling()) && (dataElement.Scaling != null))
                    {
                        string unit = string.Empty;
                        signals[0].HasScaling = GetHasScaling(dataElement.Scaling, ref unit);
                        signals[0].Unit = unit;
                    }
                }
            }
            else if (dataAccess is UsedInterRunnableVariableDetailValue)
            {
                // Works the same way as a data element, but the start value is the variable's own
                // InitValue. The single-signal check keeps the overrides to a non-record result.
                InterRunnableVariableValue variable = (dataAccess as UsedInterRunnableVariableDetailValue).AssociatedVariable;
                signals = GetInterventionSignalInfo(rootSignalName, variable.DataType, variable.InitValue);
                if (signals != null && signals.Count == 1 && variable.DataType.BaseType != BaseTypeEnum.record)
                {
                    if (variable.ArrayWidth != null)
                    {
                        signals[0].ArrayWidth = variable.ArrayWidth;
                        if (variable.InitValue == null) signals[0].InitValues = new double[variable.ArrayWidth.Value];
                    }
                    if ((variable.CheckGetScaling()) && (variable.Scaling != null))
                    {
                        string unit = string.Empty;
                        signals[0].HasScaling = GetHasScaling(variable.Scaling, ref unit);
                        signals[0].Unit = unit;
                    }
                }
            }
            else if (dataAccess is OperationAccessDetailValue && optionalOpArg is OperationArgumentValue)
            {
                // The argument is resolved from OperationArgumentRef; without one that resolves,
                // the point yields no signals. Arguments carry no start value, so their start
                // values are always zeros.
                OperationArgumentValue argument = (optionalOpArg as OperationArgumentValue);
                signals = GetInterventionSignalInfo(rootSignalName, argument.DataType, null);

                // A record argument keeps its per-member signals; only a scalar or array argument
                // takes the argument's width and scaling.
                if (argument.DataType.BaseType != BaseTypeEnum.record)
                {
                    if (argument.ArrayWidth != null)
                    {
                        signals[0].ArrayWidth = argument.ArrayWidth;
                        signals[0].InitValues = new double[argument.ArrayWidth.Value];
                    }
                    if ((argument.CheckGetScaling()) && (argument.Scaling != null))
                    {
                        string unit = string.Empty;
                        signals[0].HasScaling = GetHasScaling(argument.Scaling, ref unit);
                        signals[0].Unit = unit;
                    }
                }
            }
            return signals;
        }

        /// <summary>
        /// Flattens a data type into leaf signals by recursion. Record members are named
        /// parent_member, so root "Sig" with member "a" and record member "b" holding "x" yields
        /// "Sig_a" and "Sig_b_x". Each member takes the portion of the record's start value at the
        /// same position. A missing portion, or any exception while reading it, leaves that member
        /// without a start value, so it gets zeros.
        /// </summary>
        private static List<IInterventionSignalInfo> GetInterventionSignalInfo(string elementName, DataTypeValue dataType, ConstantValue initValue)
        {
            List<IInterventionSignalInfo> retVal = new List<IInterventionSignalInfo>();

            if (dataType.BaseType == BaseTypeEnum.record)
            {
                ComplexConstantValue complexInitVal = initValue as ComplexConstantValue;
                int idx = 0;
                foreach (DataTypeStructElementValue element in dataType.DataTypeStructElements)
                {
                    string name = elementName + "_" + element.Name;
                    try
                    {
                        if (complexInitVal != null)
                        {
                            // Portions are matched to members purely by position, and idx advances
                            // only while a complex start value exists.
                            initValue = complexInitVal.Portions[idx++].PortionValue;
                        }
                    }
                    catch
                    {
                        initValue = null;
                    }
                    retVal.AddRange(GetInterventionSignalInfo(name, element.DataType, initValue));
                }
            }
            else
            {
                // A leaf keeps the type's width (null for a scalar) and its base type. Scaling is
                // checked only when CheckGetScaling allows it; otherwise HasScaling is false and
                // Unit is empty.
                IInterventionSignalInfo signalInfo = new InterventionSignalInfo();
                signalInfo.Name = elementName;
                signalInfo.ArrayWidth = dataType.ArrayWidth;
                string unit = string.Empty;
                if (dataType.CheckGetScaling()) signalInfo.HasScaling = GetHasScaling(dataType.Scaling, ref unit); else signalInfo.HasScaling = false;
                signalInfo.Unit = unit;
                signalInfo.BaseType = dataType.BaseType;
                try
                {
                    if(initValue != null)
                    {
                        // An array start value yields one double per portion, so its length
                        // follows the portion count and not ArrayWidth: three portions give three
                        // values even when the width is 5. Any other constant gives one value.
                        ArrayConstantValue arrayInitValue = initValue as ArrayConstantValue;
                        if (arrayInitValue != null)
                        {
                            signalInfo.InitValues = new double[arrayInitValue.Portions.Count];
                            for (int i = 0; i < arrayInitValue.Portions.Count; i++)
                            {
                                signalInfo.InitValues[i] = arrayInitValue.Portions[i].PortionValue.Constant;
                            }
                        }
                        else
                        {
                            signalInfo.InitValues = new double[] { initValue.Constant };
                        }
                    }
                }
                catch
                {
                    // A failure while reading any constant discards the partial values, so the
                    // zero fill below takes over.
                    signalInfo.InitValues = null;
                }
                // Without readable start values, the signal gets zeros: ArrayWidth of them for an
                // array, or a single 0 for a scalar.
                if (signalInfo.InitValues == null)
                {
                    if (signalInfo.ArrayWidth != null)
                    {
                        signalInfo.InitValues = new double[signalInfo.ArrayWidth.Value];
                        for(int i = 0; i < signalInfo.ArrayWidth.Value; i++)
                        {
                            signalInfo.InitValues[i] = 0;
                        }
                    }
                    else signalInfo.InitValues = new double[] { 0 };
                }
                retVal.Add(signalInfo);
            }
            return retVal;
        }

        /// <summary>
        /// Reports whether either conversion direction changes values. It copies the unit's display
        /// name into unit only when that name is non-empty; otherwise unit keeps the caller's
        /// value. A null scaling returns false. The type checks are ORed, so one non-identity
        /// conversion in either direction is enough.
        /// </summary>
        private static bool GetHasScaling(ScalingValue scaling, ref string unit)
        {
            bool hasScaling = false;
            if (scaling != null)
            {
                if ((scaling.Unit != null) && (!string.IsNullOrEmpty(scaling.Unit.DisplayName)))
                {
                    unit = scaling.Unit.DisplayName;
                }
                if (scaling.InternalToPhysConversion != null)
                {
                    LinearConversion lin = scaling.InternalToPhysConversion as LinearConversion;
                    if (lin != null)
                    {
                        hasScaling |= GetHasScaling(lin);
                    }
                    LinearAndSymbolicConversion linSym = scaling.InternalToPhysConversion as LinearAndSymbolicConversion;
                    if (linSym != null)
                    {
                        hasScaling |= GetHasScaling(linSym.LinearScale);
                    }
                    RationalConversion rat = scaling.InternalToPhysConversion as RationalConversion;
                    if (rat != null)
                    {
                        hasScaling |= GetHasScaling(rat);
                    }
                    RationalAndSymbolicConversion ratSym = scaling.InternalToPhysConversion as RationalAndSymbolicConversion;
                    if (ratSym != null)
                    {
                        hasScaling |= GetHasScaling(ratSym.RationalScale);
                    }

                    // A table conversion counts as scaling, whatever its entries are.
                    ConversionWithTable table = scaling.InternalToPhysConversion as ConversionWithTable;
                    if (table != null)
                    {
                        hasScaling = true;
                    }


                }
                if (scaling.PhysToInternalConversion != null)
                {
                    LinearConversion lin = scaling.PhysToInternalConversion as LinearConversion;
                    if (lin != null)
                    {
                        hasScaling |= GetHasScaling(lin);
                    }
                    LinearAndSymbolicConversion linSym = scaling.PhysToInternalConversion as LinearAndSymbolicConversion;
                    if (linSym != null)
                    {
                        hasScaling |= GetHasScaling(linSym.LinearScale);
                    }
                    RationalConversion rat = scaling.PhysToInternalConversion as RationalConversion;
                    if (rat != null)
                    {
                        hasScaling |= GetHasScaling(rat);
                    }
                    RationalAndSymbolicConversion ratSym = scaling.PhysToInternalConversion as RationalAndSymbolicConversion;
                    if (ratSym != null)
                    {
                        hasScaling |= GetHasScaling(ratSym.RationalScale);
                    }

                    ConversionWithTable table = scaling.PhysToInternalConversion as ConversionWithTable;
                    if (table != null)
                    {
                        hasScaling = true;
                    }

                }
            }
            return hasScaling;
        }

        /// <summary>
        /// A linear conversion is the identity only when Lsb is 1 and Offset is 0. For example, Lsb
        /// 0.5 or Offset -40 each makes it count as scaling.
        /// </summary>
        private static bool GetHasScaling(LinearConversion scaling)
        {
            return (scaling.Lsb != 1) || (scaling.Offset != 0);
        }

        /// <summary>
        /// Each coefficient array needs at least three entries. Only numerator 0,1,0 over
        /// denominator 1,0,0 counts as no scaling, and any other coefficient makes the result true.
        /// </summary>
        private static bool GetHasScaling(RationalConversion scaling)
        {
            return (scaling.Denominator[0] != 1) || (scaling.Denominator[1] != 0) || (scaling.Denominator[2] != 0) ||
                    (scaling.Numerator[0] != 0) || (scaling.Numerator[1] != 1) || (scaling.Numerator[2] != 0);
        }


        /// <summary>
        /// Copies refParameter into refString only while refString is still empty. Over successive
        /// calls, the first non-empty reference is kept and later ones leave it unchanged.
        /// </summary>
        public static void GetDataAccessReference(ref string refString, string refParameter)
        {
            if (string.IsNullOrEmpty(refString) && (!string.IsNullOrEmpty(refParameter)))
            {
                refString = refParameter;
            }
            else if (!string.IsNullOrEmpty(refParameter))
            {
                refParameter = string.Empty;
            }
        }

        /// <summary>
        /// Keeps the first non-empty reference, in this fixed order: read access, receive point,
        /// send point, write access, write variable, read variable, server call. It then resolves
        /// that reference in rteModule, or returns null when none is set. Reordering these calls
        /// changes which target wins when several references are set.
        /// </summary>
        public static object GetTestPointDataAccess(IModule rteModule, IRteInterventionPoint testPoint, ref object optionalOpArg)
        {
            optionalOpArg = null;
            object rval = null;
            string dataAccessRef = string.Empty;
            string optionalOpArgRef =  string.Empty;
            GetDataAccessReference(ref dataAccessRef, testPoint.DataReadAccessRef);
            GetDataAccessReference(ref dataAccessRef, testPoint.DataReceivePointRef);
            GetDataAccessReference(ref dataAccessRef, testPoint.DataSendPointRef);
            GetDataAccessReference(ref dataAccessRef, testPoint.DataWriteAccessRef);
            GetDataAccessReference(ref dataAccessRef, testPoint.WriteVariableRef);
            GetDataAccessReference(ref dataAccessRef, testPoint.ReadVariableRef);
            GetDataAccessReference(ref dataAccessRef, testPoint.ServerCallPointRef);
            // Without a server call reference, OperationArgumentRef is cleared on the test point
            // itself, so later callers see it empty. With a server call reference, the argument
            // reference is resolved too, even when an earlier reference supplied the data access.
            if (string.IsNullOrEmpty(testPoint.ServerCallPointRef))
            {
                testPoint.OperationArgumentRef = string.Empty;
            }
            else
            {
                GetDataAccessReference(ref optionalOpArgRef, testPoint.OperationArgumentRef);
            }
            if (!string.IsNullOrEmpty(dataAccessRef))
            {
                rval = rteModule.GetReferenceTarget(dataAccessRef);
            }
            // optionalOpArg stays null when no argument reference applies, and callers check its
            // type before use.
            if (!string.IsNullOrEmpty(optionalOpArgRef))
            {
                optionalOpArg = rteModule.GetReferenceTarget(optionalOpArgRef);
            }
            return rval;
        }

        /// <summary>
        /// Follows the same rules as the input name, with the default "Pp_$IS_output". For example,
        /// a service named Speed gives "Pp_Speed_output".
        /// </summary>
        public static string GetInterventionServiceOutputName(IRte rteConfigWrapper, IRteInterventionService interventionService)
        {
            string name = string.Empty;
            if (rteConfigWrapper != null && interventionService != null)
            {
                name = interventionService.RteInterventionServiceOutputName;
                if(string.IsNullOrEmpty(name))
                {
                    name = "Pp_$IS_output";
                }
                name = ReplaceNamingMacros(name, interventionService, null);
            }
            return name;
        }

        /// <summary>
        /// Returns the configured enable input name, or "Rp_$ISE_input" when none is set, with only
        /// "$ISE" replaced. For example, an enable named Gate gives "Rp_Gate_input". The result is
        /// empty when either argument is null.
        /// </summary>
        public static string GetInterventionServiceEnableInputName(IRte rteConfigWrapper, IRteInterventionServiceEnable interventionServiceEnable)
        {
            string name = string.Empty;
            if (rteConfigWrapper != null && interventionServiceEnable != null)
            {
                name = interventionServiceEnable.RteInterventionServiceEnableInputName;
                if (string.IsNullOrEmpty(name))
                {
                    name = "Rp_$ISE_input";
                }
                name = ReplaceNamingMacros(name, null, interventionServiceEnable);
            }
            return name;
        }

        /// <summary>
        /// Replaces each "$IS" with the service name, then each "$ISE" with the enable name. The
        /// "$IS" pass runs first and also matches the start of "$ISE", so each caller passes only
        /// one of the two objects.
        /// </summary>
        private static string ReplaceNamingMacros(string name, IRteInterventionService interventionService, IRteInterventionServiceEnable interventionServiceEnable)
        {
            if(interventionService != null)
            {
                name = name.Replace("$IS", interventionService.GetName());
            }
            if (interventionServiceEnable != null)
            {
                name = name.Replace("$ISE", interventionServiceEnable.GetName());
            }
            return name;
        }
    }
}
