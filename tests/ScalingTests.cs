/*
 * Checks when a signal built from a data type reports HasScaling, and where its unit text comes
 * from. Each case puts a ScalingValue on an integer type and builds the signal through SignalWith,
 * which demands exactly one signal. Identity conversions must not count as scaling. An offset, a
 * non-unit factor or a table conversion must count.
 */
using System.Collections.Generic;
using torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;
using Xunit;

namespace Tests
{
    public class ScalingTests
    {
        /// <summary>
        /// Each row pairs a conversion object with the HasScaling value expected for it. The two
        /// plain rational rows differ only in the first denominator coefficient, 1 versus 2, and
        /// that alone flips the expectation.
        /// </summary>
        public static IEnumerable<object[]> Conversions()
        {
            yield return new object[] { new LinearConversion() { Lsb = 1, Offset = 0 }, false };
            yield return new object[] { new RationalConversion() { Numerator = new double[] { 0, 1, 0 }, Denominator = new double[] { 1, 0, 0 } }, false };
            yield return new object[] { new LinearConversion() { Lsb = 1, Offset = -40 }, true };
            yield return new object[] { new LinearConversion() { Lsb = 0.1, Offset = 0 }, true };
            yield return new object[] { new RationalConversion() { Numerator = new double[] { 0, 1, 0 }, Denominator = new double[] { 2, 0, 0 } }, true };
            // A symbolic conversion is expected to be judged by its inner scale: a linear part
            // with Lsb 2 counts, while an identity rational part does not.
            yield return new object[] { new LinearAndSymbolicConversion() { LinearScale = new LinearConversion() { Lsb = 2, Offset = 0 } }, true };
            yield return new object[] { new RationalAndSymbolicConversion() { RationalScale = new RationalConversion() { Numerator = new double[] { 0, 1, 0 }, Denominator = new double[] { 1, 0, 0 } } }, false };
            // A table conversion with nothing set is still expected to count as scaling.
            yield return new object[] { new ConversionWithTable(), true };
        }

        [Theory]
        [MemberData(nameof(Conversions))]
        public void OnlyANonIdentityConversionCountsAsScaling(object conversion, bool hasScaling)
        {
            Assert.Equal(hasScaling, SignalWith(new ScalingValue() { InternalToPhysConversion = conversion }).HasScaling);
        }

        [Fact]
        public void EitherDirectionSetsScalingAndTheUnitComesFromTheDisplayName()
        {
            // The internal-to-physical direction is identity, so HasScaling can only come from the
            // phys-to-internal Lsb of 10.
            ScalingValue scaling = new ScalingValue() { Unit = new UnitValue() { DisplayName = "km/h" } };
            scaling.InternalToPhysConversion = new LinearConversion() { Lsb = 1, Offset = 0 };
            scaling.PhysToInternalConversion = new LinearConversion() { Lsb = 10, Offset = 0 };
            // This has a unit but no conversion in either direction, which shows the unit is
            // reported even when HasScaling is false.
            ScalingValue unitOnly = new ScalingValue() { Unit = new UnitValue() { DisplayName = "km/h" } };

            IInterventionSignalInfo scaled = SignalWith(scaling);
            IInterventionSignalInfo unscaled = SignalWith(unitOnly);

            Assert.True(scaled.HasScaling);
            Assert.False(unscaled.HasScaling);
            Assert.Equal("km/h", unscaled.Unit);
        }

        /// <summary>
        /// Wraps the scaling in an integer type on a data element with no width or ComSpec, and
        /// fails the test unless exactly one signal results.
        /// </summary>
        private static IInterventionSignalInfo SignalWith(ScalingValue scaling)
        {
            DataTypeValue type = Build.Type(BaseTypeEnum.integer);
            type.Scaling = scaling;
            return Assert.Single(Build.SignalsOf(new DataElementValue() { DataType = type }));
        }
    }
}
