/*
 * Defines a dataset type for this device model that wraps a fresh offline device model dataset in
 * the framework's data object container base.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.DataTypes.Exceptions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using ParmEnums = CoDIA.Extension.Frameworks.DataObjects.ParameterDataType.Constants.AdditionalConstants.EnumConstants;
using UIAttr   = CoDIA.Extension.DataTypes.Attributes;
using OfflineDeviceModelDataset = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Dataobjects.Offline.Datasets.OfflineDeviceModelDataset;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// The attribute comes from the module builder's attribute namespace; the class adds no
    /// members, so all behavior comes from the base class.
    /// </summary>
    [DatasetAttribute]
    public class Dataset : DataObjectContainerDatasetBase
    {
        /// <summary>
        /// Each new instance builds its own offline dataset and passes it, together with 0, to the
        /// base constructor.
        /// </summary>
        public Dataset() : base(new OfflineDeviceModelDataset(), 0) {}
    }
}
