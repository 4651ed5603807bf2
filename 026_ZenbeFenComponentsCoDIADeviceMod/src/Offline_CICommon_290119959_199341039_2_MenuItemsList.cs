/*
 * Supplies a fixed list of four menu references through IEDDMenuItemsListProvider; GetList is the
 * whole behaviour, and nothing is remembered between calls.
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
	/// Declares no fields, so any instance returns the same four entries.
	/// </summary>
	internal class Offline_CICommon_290119959_199341039_2_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// Each call allocates a fresh array and fresh items, so a caller may reorder or change
			// the result without effect on later calls. Every name ends in _2, like this class
			// name, and has to equal the target menu's name character for character.
			return new MenuListItem[]{
					new MenuMenuListItem("Offline_CICommon_589087942_290119959_2"),
					new MenuMenuListItem("Offline_CIModbus_Config_873842427_290119959_2"),
					new MenuMenuListItem("Offline_CIV1_Config_1403950333_290119959_2"),
					new MenuMenuListItem("Offline_CIV1InputSelector_1012770225_290119959_2"),
				};
		}	// GetList
	}	// Offline_CICommon_290119959_199341039_2_MenuItemsList
}
