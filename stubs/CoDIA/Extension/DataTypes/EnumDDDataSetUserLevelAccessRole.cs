// Stand-in for the CoDIA framework: the roles that may access a dataset entry (on the UserLevel scale).
namespace CoDIA.Extension.DataTypes
{
    public enum EnumDDDataSetUserLevelAccessRole { Operator = 1, Maintenance = 2, Expert = 3, Service = 4, Administrator = 5 }
}
