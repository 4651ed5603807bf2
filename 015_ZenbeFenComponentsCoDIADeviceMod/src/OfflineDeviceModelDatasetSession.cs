/*
 * Defines an offline dataset session for a device model. It extends
 * DatasetSessionOfflineMenuContainer with two public container fields, Parameters and
 * ProfibusBMCP. Each field is created once per session instance.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Frameworks.DeviceApplicationModules.Collections;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.IDatasetHandling;
using CoDIA.Exposing.Common.BaseTypes.Events;
using CoDIA.Exposing.Common.Commons;
using CoDIA.Exposing.Common.Enums;
using CoDIA.Exposing.Common.Exceptions;
using CoDIA.Extension.BasicDataTypes.DataObjects.Basic;
using CoDIA.Extension.EDDDataTypes.DataObjects.Basic.EDD;
using CoDIA.Extension.EDDDataTypes.Enums.EDD.EDDObjects.Parameter;
using CoDIA.Extension.EDDDataTypes.Enums.EDD.EDDObjects.VariableCommon;
using CoDIA.Extension.Enums;
using CoDIA.Extension.EDDDataObjects.DataObjects.EDD.AssetModules;
using CoDIA.Extension.EDDDataObjects.DataObjects.EDD.AssetModules.Common.Builder;
using CoDIA.Extension.EDDDataTypes.Enums.EDD.EDDObjects.VariableCommon.AssetModules;
using CoDIA.Extension.EDDDataTypes.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Frameworks.DeviceApplicationModules.IModel;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Frameworks.Devices;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DatasetSessionHandling.Strategy.Common;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Interfaces.Hierarchy;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Adapter;
using DeviceDataSet = CoDIA.Extension.EDDDataObjects.DataObjects.EDD.AssetModules.Common.Builder.DeviceDataSet;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    /// <summary>
    /// This class adds no methods, so all session behaviour comes from the base class.
    /// </summary>
    public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
    {
        /// <summary>
        /// Readonly fixes only the reference at construction; the container's contents are not
        /// frozen by this keyword. Like the field below, it is built with
        /// CommonContainerAttrProviders.NoAttribute.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
        /// <summary>
        /// The field and its type share the name ProfibusBMCP. As a field initializer, it runs
        /// before the base-class constructor body, like Parameters above.
        /// </summary>
        public readonly ProfibusBMCP ProfibusBMCP = new ProfibusBMCP(CommonContainerAttrProviders.NoAttribute);
    }
}
