// Stand-in for the CoDIA framework: a user level given by its number on the UserLevel scale.
namespace CoDIA.Extension.EDDDataTypes
{
    public enum EnumDeviceUserLevel { }
}
