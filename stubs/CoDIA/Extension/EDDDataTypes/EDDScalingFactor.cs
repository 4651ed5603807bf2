// Stand-in for the CoDIA framework: the scaling factor of an EDD number (shown value = factor * value, when used).
using CoDIA.BasicDataTypes;

namespace CoDIA.Extension.EDDDataTypes
{
    public class EDDScalingFactor : CoDIAValue
    {
        public EDDScalingFactor(bool useScalingFactor, double factor) : base(factor) { UseScalingFactor = useScalingFactor; }
        public bool UseScalingFactor { get; private set; }
        public new double Value { get { return (double)base.Value; } }
    }
}
