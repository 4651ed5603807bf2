// Stand-in for the CoDIA framework: the state of the connection to the device.
namespace CoDIA.Extension.DataTypes
{
    public enum EConnectionState { Offline, Online, OnlineWaiting, Slave, RequestWaiting, Blocked, Emergency }
}
