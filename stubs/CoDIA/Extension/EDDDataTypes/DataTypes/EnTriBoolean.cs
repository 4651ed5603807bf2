// Stand-in for the CoDIA framework: the three-valued boolean, imported by `using static` (no member is read).
namespace CoDIA.Extension.EDDDataTypes.DataTypes
{
    public enum EnTriBoolean { }
}
