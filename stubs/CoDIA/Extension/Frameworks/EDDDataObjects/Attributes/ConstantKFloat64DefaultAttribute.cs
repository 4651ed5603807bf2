// Stand-in for the CoDIA framework: the start value of a KFloat64 data object and its decimal places.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantKFloat64DefaultAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DefaultAttributeBase
    {
        public ConstantKFloat64DefaultAttribute(double value, byte decimalPlaces) : base(new global::CoDIA.Extension.DataTypes.KFloat64(value, decimalPlaces)) { }
        /// <summary>The decimal places are those the number is written with.</summary>
        public ConstantKFloat64DefaultAttribute(double value) : base((global::CoDIA.Extension.DataTypes.KFloat64)value) { }
    }
}
