// Stand-in for the CoDIA framework: names a port type.
using System;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class PortDefinitionAttribute : Attribute
    {
        public PortDefinitionAttribute(string portName) { PortName = portName; }

        public string PortName { get; private set; }
    }
}
