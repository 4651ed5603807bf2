// Stand-in for the CoDIA framework: the channel an online session reads and writes a device through.
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public interface IDeviceChannel
    {
        object Read(string address);
        void Write(string address, object value);
    }
}
