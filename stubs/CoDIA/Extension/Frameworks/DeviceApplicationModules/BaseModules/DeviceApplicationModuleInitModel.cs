// Stand-in for the CoDIA framework: the init model of a device application module: its table of application models.
using System.Collections.Generic;
using System.Linq;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    public class DeviceApplicationModuleInitModel
    {
        public Dictionary<global::CoDIA.Infrastructure.MetaData.DataKeyRelationship, global::CoDIA.Infrastructure.MetaData.MetaData> ApplicationModels { get; set; }

        /// <summary>Enters the module's application models: each [Dataset] class of its assembly, under its name.</summary>
        protected void AddApplicationModels()
        {
            foreach (var t in GetType().Assembly.GetTypes().Where(t => t.IsDefined(typeof(DatasetAttribute), false)))
                ApplicationModels[new global::CoDIA.Infrastructure.MetaData.DataKeyRelationship(t.Name)] = new global::CoDIA.Infrastructure.MetaData.MetaData(t);
        }
    }
}
