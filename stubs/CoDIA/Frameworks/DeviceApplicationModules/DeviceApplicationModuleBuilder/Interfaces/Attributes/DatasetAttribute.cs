// Stand-in for the CoDIA framework: marks a device model's dataset class, the class a host creates first.
using System;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class DatasetAttribute : Attribute
    {
        /// <summary>The data object attributes a dependency reports it calculated, by these names.</summary>
        public static readonly global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeNames Validity = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeNames.Validity,
            Handling = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeNames.Handling,
            EDDEnumerationlist = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeNames.EDDEnumerationlist;
    }
}
