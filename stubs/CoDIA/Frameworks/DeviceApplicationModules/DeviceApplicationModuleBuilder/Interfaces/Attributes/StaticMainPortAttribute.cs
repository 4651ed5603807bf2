// Stand-in for the CoDIA framework: marks a module's main port, the one the host creates first.
using System;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class StaticMainPortAttribute : Attribute { }
}
