namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {
    using System.CodeDom.Compiler;
    using System.Collections.Concurrent;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.RESTServices;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    
    
    /// <summary>Represents the Device Model of Dataset.</summary>
    [DatasetAttribute()]
    public class Dataset : DataObjectContainerDatasetBase {
        /// <summary>Create a new instance of Dataset containing Device Model data objects for instrument DP_11_1562_0101_5x4C</summary>
        public Dataset() : 
                base(new OfflineDeviceModelDataset(), 0) {
        }
    }
}
