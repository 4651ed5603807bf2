// Stand-in for the CoDIA framework: marks a device model's dataset class, the class a host creates first.
using System;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class DatasetAttribute : Attribute { }
}
