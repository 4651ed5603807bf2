/*
 * Returns three menu references for IEDDMenuItemsListProvider, each a MenuMenuListItem built from
 * a name string, with no other logic or state.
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
	/// Every referenced name ends in _295902324_1, which is also the first number and the trailing
	/// digit in this class's own name.
	/// </summary>
	internal class Offline_IOModule4_295902324_2006750475_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// A fresh array is created on each call, so callers may change it freely. The three
			// names must stay identical to the target menu names, and their order here is their
			// order in the returned array.
			return new MenuListItem[]{
					new MenuMenuListItem("Offline_IOModule4Page_899453242_295902324_1"),
					new MenuMenuListItem("Offline_DeviceNetIOMDiagnositcs4_2027338764_295902324_1"),
					new MenuMenuListItem("Offline_DeviceNetMBDiagnositcs4_1115281425_295902324_1"),
				};
		}	// GetList
	}	// Offline_IOModule4_295902324_2006750475_1_MenuItemsList
}
