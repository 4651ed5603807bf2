/*
 * Returns a one-entry list for IEDDMenuItemsListProvider holding a single MenuMenuListItem that
 * names another menu.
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
	/// Stateless; no field or constructor influences the result.
	/// </summary>
	internal class Offline_NMTElementTemp_318164734_1877311538_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Has no parameters and only one return path, so the result is always a one-element array.
		/// </summary>
		public MenuListItem[] GetList() {
			// A fresh array is allocated on every call. The name ends in _318164734_1, the same
			// first number and trailing digit as this class name, and must match the referenced
			// menu exactly.
			return new MenuListItem[]{
					new MenuMenuListItem("Offline_NMTElementTemp_846996499_318164734_1"),
				};
		}	// GetList
	}	// Offline_NMTElementTemp_318164734_1877311538_1_MenuItemsList
}
