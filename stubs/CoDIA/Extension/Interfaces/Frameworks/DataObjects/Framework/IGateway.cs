// Stand-in for the CoDIA framework: the way from a data object to the device it belongs to.
namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    public interface IGateway { }
}
