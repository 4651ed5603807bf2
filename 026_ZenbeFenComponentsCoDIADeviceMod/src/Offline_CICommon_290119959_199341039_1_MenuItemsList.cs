/*
 * Supplies a fixed list of four menu references through IEDDMenuItemsListProvider; GetList is the
 * whole behaviour, and no state is kept between calls.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Diagnostics.TraceListener;
using CoDIA.Infrastructure.ApplicationServices;
using CoDIA.Infrastructure.DependencyProperties;
using CoDIA.Infrastructure.Service;
using CoDIA.Infrastructure.Service.MetaInformation;
using CoDIA.Infrastructure.Localization;

using CoDIA.Frameworks.DeviceApplicationModules;

using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using CoDIA.BasicDataTypes;
using CoDIA.Extension;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Mapping;
using CoDIA.Extension.Services.TransactionManagement;
using CoDIA.Extension.Services.Engineering;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services.DataCollection;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.StateMachine;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	/// <summary>
	/// Has no fields, so every instance yields the same list whenever it is asked.
	/// </summary>
	internal class Offline_CICommon_290119959_199341039_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// A new array of new items is built on each call, so editing the result cannot affect
			// later calls. Entries keep the written order. Each string ends in _1, as this class
			// name does, and must match the referenced menu's name exactly.
			return new MenuListItem[]{
					new MenuMenuListItem("Offline_CICommon_589087942_290119959_1"),
					new MenuMenuListItem("Offline_CIModbus_Config_873842427_290119959_1"),
					new MenuMenuListItem("Offline_CIV1_Config_1403950333_290119959_1"),
					new MenuMenuListItem("Offline_CIV1InputSelector_1012770225_290119959_1"),
				};
		}	// GetList
	}	// Offline_CICommon_290119959_199341039_1_MenuItemsList
}
