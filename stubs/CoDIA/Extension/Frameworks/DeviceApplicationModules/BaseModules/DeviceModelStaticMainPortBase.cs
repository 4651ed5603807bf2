// Stand-in for the CoDIA framework: base of a device model's main port (its ports name its connect/disconnect delegate).
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    public abstract class DeviceModelStaticMainPortBase : MainPortBase { }
}
