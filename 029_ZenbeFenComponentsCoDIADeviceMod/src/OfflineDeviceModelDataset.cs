/*
 * Declares a device model dataset that inherits its menu-container behaviour and adds one public
 * parameter container, grouped under the home parameters region.
 */
using CoDIA.BasicDataTypes;
using CoDIA.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Units;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Languages;
using CoDIA.Extension.Frameworks.EDDDataObjects.Menus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters.Abstract;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utilities;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataDictionary.Menus;
using CoDIA.Services.Frameworks.DataStorages.Enums;
using CoDIA.Services.Frameworks.XmlStorages.Enums;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    {
        #region Parameters

        #region HomeParameters
		/// <summary>
		/// The global:: prefix is needed because, inside the ZenbeFen.Components.CoDIA namespace, a
		/// bare CoDIA would resolve to that nested namespace. Readonly fixes the container
		/// reference after construction, and each instance gets its own container using the
		/// NoAttribute provider.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
		#endregion
        #endregion
    }
}
