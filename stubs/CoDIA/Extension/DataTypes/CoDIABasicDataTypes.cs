// Stand-in for the CoDIA framework: the basic data types' user levels (CoDIABasicDataTypes._UserLevel).
namespace CoDIA.Extension.DataTypes
{
    public static class CoDIABasicDataTypes
    {
        public enum _UserLevel { Operator = 1, Maintenance = 2, Expert = 3, Service = 4 }
    }
}
