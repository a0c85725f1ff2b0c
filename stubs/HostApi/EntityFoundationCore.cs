// Stand-in for the host tool's API (its constant values), which is not rebuilt: only the types and
// members that src/ names.
using System.Collections.Generic;

namespace torneTec.SystemDesk.Entities.EntityFoundation.Core
{
    /// <summary>
    /// A numeric constant; the array and record forms hold their values in portions.
    /// </summary>
    public class ConstantValue
    {
        public double Constant { get; set; }
    }

    public class ConstantPortionValue
    {
        public ConstantValue PortionValue { get; set; }
    }

    public class ArrayConstantValue : ConstantValue
    {
        public List<ConstantPortionValue> Portions { get; } = new List<ConstantPortionValue>();
    }

    public class ComplexConstantValue : ConstantValue
    {
        public List<ConstantPortionValue> Portions { get; } = new List<ConstantPortionValue>();
    }
}
