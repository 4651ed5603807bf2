// Stand-in for the CoDIA framework: the start value of a KFloat32 data object and its decimal places.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantKFloat32DefaultAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DefaultAttributeBase
    {
        public ConstantKFloat32DefaultAttribute(float value, byte decimalPlaces) : base(new global::CoDIA.Extension.DataTypes.KFloat32(value, decimalPlaces)) { }
        /// <summary>The decimal places are those the number is written with.</summary>
        public ConstantKFloat32DefaultAttribute(float value) : base((global::CoDIA.Extension.DataTypes.KFloat32)(double)value) { }
        /// <summary>A default given by how it is found (the stand-in starts from the value either way).</summary>
        public ConstantKFloat32DefaultAttribute(float value, DefaultType type) : this(value) { }
    }
}
