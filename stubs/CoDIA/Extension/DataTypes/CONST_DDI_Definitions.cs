// Stand-in for the CoDIA framework: the DDI constant definitions, imported by `using static` (no member is read).
namespace CoDIA.Extension.DataTypes
{
    public static class CONST_DDI_Definitions { }
}
