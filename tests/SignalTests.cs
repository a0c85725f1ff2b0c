/*
 * Checks how RteInterventionHelper turns intervention points and services into flat signal
 * descriptions with a name, base type, width, init values and scaling. References are plain path
 * strings looked up in rte.ReferenceTargets, so each test registers its targets there first. A
 * reference that is absent, or that resolves to an object of the wrong kind, yields no signal
 * rather than an error. Other tests cover record flattening, which ComSpec supplies init values,
 * and how element, variable and argument widths override the data type.
 */
using System.Collections.Generic;
using System.Linq;
using HostConfiguration;
using torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;
using torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour;
using torneTec.SystemDesk.Entities.SoftwareSystems.Variables;
using Xunit;

namespace Tests
{
    public class SignalTests
    {
        [Fact]
        public void ServiceSignalsCoverEveryResolvedPointAndSkipTheRest()
        {
            // Of the four references, "/Rte/Missing" is never registered and "/Rte/NotAPoint"
            // resolves to a service, not a point, so only two signals are expected. They come in
            // reference order: boolean from the status point, then integer from the read point via
            // "/Access".
            Rte rte = new Rte("Rte");
            rte.ReferenceTargets["/Access"] = new DataAccessDetailValue() { AssociatedInterfaceElement = new DataElementValue() { DataType = Build.Type(BaseTypeEnum.integer) } };
            rte.ReferenceTargets["/Rte/Status"] = new RteInterventionPoint(rte, "Status") { RteInterventionPointKind = EnumRteInterventionPointKind.Status };
            rte.ReferenceTargets["/Rte/Read"] = new RteInterventionPoint(rte, "Read") { DataReadAccessRef = "/Access" };
            rte.ReferenceTargets["/Rte/NotAPoint"] = new RteInterventionService(rte, "Other");
            RteInterventionService service = new RteInterventionService(rte, "Spd");
            service.RteInterventionPointRef.Add("/Rte/Status");
            service.RteInterventionPointRef.Add("/Rte/Missing");
            service.RteInterventionPointRef.Add("/Rte/NotAPoint");
            service.RteInterventionPointRef.Add("/Rte/Read");

            List<IInterventionSignalInfo> signals = RteInterventionHelper.GetInterventionServiceSignals(rte, service, "Spd");

            Assert.Equal(new BaseTypeEnum[] { BaseTypeEnum.boolean, BaseTypeEnum.integer }, signals.Select(s => s.BaseType));
            // Every signal takes the name passed to the call, not the point's own name.
            Assert.All(signals, s => Assert.Equal("Spd", s.Name));
        }

        [Fact]
        public void StatusPointGivesOneBooleanWhateverItReferences()
        {
            Rte rte = new Rte("Rte");
            rte.ReferenceTargets["/Access"] = new DataAccessDetailValue() { AssociatedInterfaceElement = new DataElementValue() { DataType = Build.Type(BaseTypeEnum.integer), ArrayWidth = 3 } };
            // The point is a Status kind and also reads a width-3 integer. The status kind is
            // expected to win and give one scalar boolean initialised to 0.
            RteInterventionPoint point = new RteInterventionPoint(rte, "Point") { RteInterventionPointKind = EnumRteInterventionPointKind.Status, DataReadAccessRef = "/Access" };

            IInterventionSignalInfo signal = Assert.Single(RteInterventionHelper.GetInterventionSignalInfo("Sig", point));

            Assert.Equal(BaseTypeEnum.boolean, signal.BaseType);
            Assert.Null(signal.ArrayWidth);
            Assert.Equal(new double[] { 0 }, signal.InitValues);
        }

        [Fact]
        public void RecordsFlattenWithInitValuesByPositionAndZerosOnceThePortionsRunOut()
        {
            DataTypeValue inner = Build.Type(BaseTypeEnum.record);
            inner.DataTypeStructElements.Add(new DataTypeStructElementValue() { Name = "x", DataType = Build.Type(BaseTypeEnum.integer) });
            DataTypeValue outer = Build.Type(BaseTypeEnum.record);
            outer.DataTypeStructElements.Add(new DataTypeStructElementValue() { Name = "a", DataType = Build.Type(BaseTypeEnum.integer) });
            outer.DataTypeStructElements.Add(new DataTypeStructElementValue() { Name = "n", DataType = inner });
            outer.DataTypeStructElements.Add(new DataTypeStructElementValue() { Name = "c", DataType = Build.Type(BaseTypeEnum.boolean) });
            // Layout is a:int, n:{x:int}, c:bool. The element's width of 5 is expected to vanish,
            // since every flattened leaf has a null ArrayWidth.
            DataElementValue element = new DataElementValue() { DataType = outer, ArrayWidth = 5 };
            // The nested init value is matched by position: 3 goes to a, and the inner complex
            // holding 7 goes to n.x. Nothing is left for c, so it gets 0.
            element.RequiredComSpec = new DataElementReceiverComSpecValue() { InitValue = Build.Complex(Build.Constant(3), Build.Complex(Build.Constant(7))) };

            List<IInterventionSignalInfo> signals = Build.SignalsOf(element);

            // Leaf names join the base name and the field path with underscores, so n.x becomes
            // Sig_n_x.
            Assert.Equal(new string[] { "Sig_a", "Sig_n_x", "Sig_c" }, signals.Select(s => s.Name));
            Assert.Equal(new double[][] { new double[] { 3 }, new double[] { 7 }, new double[] { 0 } }, signals.Select(s => s.InitValues));
            Assert.All(signals, s => Assert.Null(s.ArrayWidth));
        }

        [Fact]
        public void ReceiverComSpecWinsOverSenderComSpec()
        {
            DataElementValue both = new DataElementValue() { DataType = Build.Type(BaseTypeEnum.integer) };
            both.RequiredComSpec = new DataElementReceiverComSpecValue() { InitValue = Build.Constant(1) };
            both.ProvidedComSpec = new DataElementSenderComSpecValue() { InitValue = Build.Constant(2) };
            DataElementValue senderOnly = new DataElementValue() { DataType = Build.Type(BaseTypeEnum.integer) };
            senderOnly.ProvidedComSpec = new DataElementSenderComSpecValue() { InitValue = Build.Constant(2) };

            // When both ComSpecs exist the receiver's init value 1 is used; the sender's 2 is used
            // only when no receiver ComSpec is set.
            Assert.Equal(new double[] { 1 }, Build.SignalsOf(both)[0].InitValues);
            Assert.Equal(new double[] { 2 }, Build.SignalsOf(senderOnly)[0].InitValues);
        }

        [Fact]
        public void ElementWidthAndScalingOverrideTheTypeForANonRecord()
        {
            DataTypeValue type = Build.Type(BaseTypeEnum.integer);
            type.ArrayWidth = 2;
            type.Scaling = new ScalingValue() { Unit = new UnitValue() { DisplayName = "rpm" } };
            // The type says width 2 and unit rpm, while the element says width 4 and unit V with
            // offset 5. For a non-record the element's values are expected throughout: four zero
            // init values, scaling from the offset, unit V.
            DataElementValue element = new DataElementValue() { DataType = type, ArrayWidth = 4 };
            element.Scaling = new ScalingValue() { Unit = new UnitValue() { DisplayName = "V" }, InternalToPhysConversion = new LinearConversion() { Lsb = 1, Offset = 5 } };

            IInterventionSignalInfo signal = Assert.Single(Build.SignalsOf(element));

            Assert.Equal(4, signal.ArrayWidth);
            Assert.Equal(new double[] { 0, 0, 0, 0 }, signal.InitValues);
            Assert.True(signal.HasScaling);
            Assert.Equal("V", signal.Unit);
        }

        [Fact]
        public void ArrayConstantIsCopiedAndMissingInitValuesAreZerosOfTheWidth()
        {
            DataTypeValue type = Build.Type(BaseTypeEnum.integer);
            type.ArrayWidth = 3;
            DataElementValue initialized = new DataElementValue() { DataType = type };
            initialized.RequiredComSpec = new DataElementReceiverComSpecValue() { InitValue = Build.Array(1, 2, 3) };
            // The element sets no width of its own here, so the zero fill must use the type's
            // width of 3.
            DataElementValue uninitialized = new DataElementValue() { DataType = type };

            Assert.Equal(new double[] { 1, 2, 3 }, Build.SignalsOf(initialized)[0].InitValues);
            Assert.Equal(new double[] { 0, 0, 0 }, Build.SignalsOf(uninitialized)[0].InitValues);
        }

        [Fact]
        public void InterRunnableVariableGivesItsInitValueAndWidth()
        {
            Rte rte = new Rte("Rte");
            InterRunnableVariableValue variable = new InterRunnableVariableValue() { DataType = Build.Type(BaseTypeEnum.integer), InitValue = Build.Array(5, 6), ArrayWidth = 2 };
            rte.ReferenceTargets["/Irv"] = new UsedInterRunnableVariableDetailValue() { AssociatedVariable = variable };
            // ReadVariableRef must resolve to a used inter-runnable variable detail; its variable
            // supplies the width 2 and the init values.
            RteInterventionPoint point = new RteInterventionPoint(rte, "Point") { ReadVariableRef = "/Irv" };

            IInterventionSignalInfo signal = Assert.Single(RteInterventionHelper.GetInterventionSignalInfo("Sig", point));

            Assert.Equal(2, signal.ArrayWidth);
            Assert.Equal(new double[] { 5, 6 }, signal.InitValues);
            // The result is rebuilt on each call, so clearing the variable's init value gives
            // zeros of the variable's width on the next call.
            variable.InitValue = null;
            Assert.Equal(new double[] { 0, 0 }, RteInterventionHelper.GetInterventionSignalInfo("Sig", point)[0].InitValues);
        }

        [Fact]
        public void OperationArgumentComesFromTheArgumentReferenceWithZeroInitValues()
        {
            Rte rte = new Rte("Rte");
            rte.ReferenceTargets["/Call"] = new OperationAccessDetailValue();
            DataTypeValue type = Build.Type(BaseTypeEnum.integer);
            type.ArrayWidth = 2;
            rte.ReferenceTargets["/Arg"] = new OperationArgumentValue() { DataType = type };
            // An operation argument needs both references: the server call point and the argument
            // itself. The signal comes from the argument's data type.
            RteInterventionPoint point = new RteInterventionPoint(rte, "Point") { ServerCallPointRef = "/Call", OperationArgumentRef = "/Arg" };

            IInterventionSignalInfo signal = Assert.Single(RteInterventionHelper.GetInterventionSignalInfo("Sig", point));

            Assert.Equal(BaseTypeEnum.integer, signal.BaseType);
            Assert.Equal(2, signal.ArrayWidth);
            Assert.Equal(new double[] { 0, 0 }, signal.InitValues);

            ((OperationArgumentValue)rte.ReferenceTargets["/Arg"]).ArrayWidth = 3;
            // The argument's own ArrayWidth of 3 now overrides the type's width of 2 for the zero
            // fill.
            Assert.Equal(new double[] { 0, 0, 0 }, RteInterventionHelper.GetInterventionSignalInfo("Sig", point)[0].InitValues);
            point.OperationArgumentRef = string.Empty;
            // An empty argument reference gives an empty list, and so does one that resolves to
            // nothing.
            Assert.Empty(RteInterventionHelper.GetInterventionSignalInfo("Sig", point));
            point.OperationArgumentRef = "/Missing";
            Assert.Empty(RteInterventionHelper.GetInterventionSignalInfo("Sig", point));
        }
    }
}
