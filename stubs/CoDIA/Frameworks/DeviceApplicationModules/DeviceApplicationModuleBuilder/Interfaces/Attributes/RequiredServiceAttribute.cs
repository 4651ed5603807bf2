// Stand-in for the CoDIA framework: a service a port requires, by alias and server interface.
using System;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class RequiredServiceAttribute : Attribute
    {
        public RequiredServiceAttribute(string alias, Type server) { Alias = alias; Server = server; }
        public string Alias { get; private set; }
        public Type Server { get; private set; }
    }
}
