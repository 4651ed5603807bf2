// Written for part 017 (it stood nowhere): the default of an octet string given as three two-byte values, each by its
// low and high byte; the bytes stand high byte first, as PROFIBUS sends a two-byte value.
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public class TwoByteValueConstantStringDefaultAttribute : ConstantByteArrayDefaultAttribute
    {
        public TwoByteValueConstantStringDefaultAttribute(byte lowByteValue0, byte highByteValue0, byte lowByteValue1, byte highByteValue1, byte lowByteValue2, byte highByteValue2)
            : base(new[] { highByteValue0, lowByteValue0, highByteValue1, lowByteValue1, highByteValue2, lowByteValue2 }) { }
    }
}
