// Stand-in for the CoDIA framework: a data object that can be asked to be read again from the device.
namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    public interface IRefreshRelation
    {
        void RefreshDesired();
    }
}
