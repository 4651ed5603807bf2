/*
 * Declares an online dataset type that extends the master online menu container and adds one
 * parameter container, created with each instance.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.DataTypes;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.DataObjects.MenuModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.AttrProviders;
using CoDIA.Extension.Interfaces.Services.ExtractionService;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Types.DataItem;
using CoDIA.Extension.DataTypes.Modeling;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
	{
		/// <summary>
		/// Readonly, so this reference is fixed once the instance is built and callers always get
		/// the same container; it is built with the NoAttribute provider.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(
				CommonContainerAttrProviders.NoAttribute
			);
	}
}
