// Stand-in for the CoDIA framework: base of a port the host creates on demand, joined to the module's main port.
namespace CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules
{
    public abstract class DynamicPortBase : PortBase
    {
        /// <summary>The flag's meaning is the framework's; the stand-in does not use it.</summary>
        protected DynamicPortBase(bool flag) { }

        public MainPortBase MainPort { get; set; }
    }
}
