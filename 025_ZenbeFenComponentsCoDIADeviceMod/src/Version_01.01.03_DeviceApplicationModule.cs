using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataObjects.EDDDataItems;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataObjects.EDDDataItems.Standard;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataObjects.EDDVariables;
using CoDIA.Extension.Frameworks.DataObjects.Basic;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataObjects.EDDDataItems;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataObjects.EDDDataItems.Standard;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataObjects.EDDVariables;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.ServiceInterfaces;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// VersionInfo of the DeviceApplicationModule.
	/// </summary>
	internal class VersionInfo
	{
	    /// <summary>
	    /// ModuleVersion
	    /// </summary>
	    internal const string ModuleVersion = "1.0.0.0";

	    /// <summary>
	    /// Initializes a new instance of the class <see cref="VersionInfo"/>.
	    /// </summary>
	    public VersionInfo()
        {
        }
	}

    /// <summary>
    /// Dataset is the default implementation class of CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.IDataset
    /// </summary>
    [DatasetAttribute()]
    public class Dataset : DataObjectContainerDatasetBase
    {
        /// <summary>
        /// Initializes a new instance of the class <see cref="Dataset"/>.
        /// </summary>
        public Dataset() :
            base(new OfflineDeviceModelDataset(), 0)
        {
        }
    }

}
