/*
 * Declares a dataset whose constructor gives its base container a new offline device model and the
 * value 0. It also declares offline and online device model classes, each with a public Parameters
 * field that starts as null.
 */
using System.Xml.Serialization;

using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataAccess;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Base;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.Parameters;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.FoundationComponents.ClassLib;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_25_0201_CLD18
{
    [Dataset()]
    public class Dataset : DataObjectContainerDatasetBase
    {
        /// <summary>
        /// Each Dataset creates its own offline model instance; the online model class is not used
        /// by this constructor.
        /// </summary>
        public Dataset() : base(new OfflineDeviceModelDataset(), 0){}
    }

    public class OfflineDeviceModelDataset : CDIOfflineDeviceModelBase
    {
        /// <summary>
        /// Nothing here assigns this field, so code reading it must allow for null.
        /// </summary>
        public DatasetParameterContainer Parameters = null;
    }

    public class OnlineDeviceModelDataset : CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// Like the offline field, this starts as null and is not assigned in this file.
        /// </summary>
        public DatasetParameterContainer Parameters = null;
    }
}
