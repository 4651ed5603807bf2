// Stand-in for the CoDIA framework: the kind of communication a connection uses.
namespace CoDIA.Extension.DataTypes
{
    public enum CommunicationType { CIPSerial }
}
