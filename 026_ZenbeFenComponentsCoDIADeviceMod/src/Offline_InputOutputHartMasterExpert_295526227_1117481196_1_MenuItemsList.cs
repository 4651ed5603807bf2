/*
 * Provides two ParameterMenuListItem entries, HM_NumDevices_1 and then HM_ScannerStatus_1, to the
 * consumer of IEDDMenuItemsListProvider; nothing is computed.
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
	internal class Offline_InputOutputHartMasterExpert_295526227_1117481196_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Builds and returns the list in one expression with no branches, so it cannot return null
		/// or an empty array.
		/// </summary>
		public MenuListItem[] GetList() {
			// The array and both items are new on each call. The items use the name-only
			// constructor, so no MenuListItemAttribute values are passed, and each string must
			// match its parameter name exactly.
			return new MenuListItem[]{
					new ParameterMenuListItem("HM_NumDevices_1"),
					new ParameterMenuListItem("HM_ScannerStatus_1"),
				};
		}	// GetList
	}	// Offline_InputOutputHartMasterExpert_295526227_1117481196_1_MenuItemsList
}
