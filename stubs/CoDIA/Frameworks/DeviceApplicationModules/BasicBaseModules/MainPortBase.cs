// Stand-in for the CoDIA framework: base of a module's main port, which its dynamic ports share.
namespace CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules
{
    public abstract class MainPortBase : PortBase { }
}
