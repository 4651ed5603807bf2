// Stand-in for the CoDIA framework: the number of characters a value is shown and edited with.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints
{
    public class ValueLengthConstraint : DataObjectDecoratorAttributeBase
    {
        public ValueLengthConstraint(uint length) { Length = length; }
        public uint Length { get; private set; }
    }
}
