// Stand-in for the CoDIA framework: the scalar types a device value is read or written as.
namespace CoDIA.Basics.BasicDataTypes.Scalar
{
    public enum ScalarTypes { U1, U8, U16, S16, S32, Float, EnumSingle8, EnumSingle16 }
}
