// Stand-in for the CoDIA framework: a service a port requires once it is connected (by alias and server interface).
using System;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class DynamicRequiredServiceAttribute : RequiredServiceAttribute
    {
        public DynamicRequiredServiceAttribute(string alias, Type server) : base(alias, server) { }
    }
}
