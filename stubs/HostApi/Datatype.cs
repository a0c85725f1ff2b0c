// Stand-in for the host tool's API (its data type entities), which is not rebuilt: only the types
// and members that src/ names.
using System.Collections.Generic;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.Datatype
{
    public enum BaseTypeEnum
    {
        boolean,
        integer,
        record,
    }

    /// <summary>
    /// What data types, interface elements, arguments and variables share: an optional array
    /// width and an optional scaling.
    /// </summary>
    public abstract class ScalableValue
    {
        public long? ArrayWidth { get; set; }

        public ScalingValue Scaling { get; set; }

        /// <summary>
        /// True when a scaling is set.
        /// </summary>
        public bool CheckGetScaling()
        {
            return Scaling != null;
        }
    }

    public class DataTypeValue : ScalableValue
    {
        public BaseTypeEnum BaseType { get; set; }

        /// <summary>
        /// The elements of a record type, in order.
        /// </summary>
        public List<DataTypeStructElementValue> DataTypeStructElements { get; } = new List<DataTypeStructElementValue>();
    }

    public class DataTypeStructElementValue
    {
        public string Name { get; set; }

        public DataTypeValue DataType { get; set; }
    }

    public class UnitValue
    {
        public string DisplayName { get; set; }
    }

    /// <summary>
    /// A unit and the conversions in both directions; a conversion is one of the conversion
    /// classes below.
    /// </summary>
    public class ScalingValue
    {
        public UnitValue Unit { get; set; }

        public object InternalToPhysConversion { get; set; }

        public object PhysToInternalConversion { get; set; }
    }

    /// <summary>
    /// phys = Lsb * internal + Offset.
    /// </summary>
    public class LinearConversion
    {
        public double Lsb { get; set; }

        public double Offset { get; set; }
    }

    public class LinearAndSymbolicConversion
    {
        public LinearConversion LinearScale { get; set; }
    }

    /// <summary>
    /// Polynomial coefficients, lowest order first.
    /// </summary>
    public class RationalConversion
    {
        public double[] Numerator { get; set; }

        public double[] Denominator { get; set; }
    }

    public class RationalAndSymbolicConversion
    {
        public RationalConversion RationalScale { get; set; }
    }

    public class ConversionWithTable
    {
    }
}
