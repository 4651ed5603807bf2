// Stand-in for the CoDIA framework: a service a port uses if the host provides it, by port alias and server interface.
using System;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class OptionallyRequiredServiceAttribute : Attribute
    {
        public OptionallyRequiredServiceAttribute(string portAliasName, Type service)
        {
            PortAliasName = portAliasName;
            Service = service;
        }

        public string PortAliasName { get; private set; }
        public Type Service { get; private set; }
    }
}
