/*
 * Returns one menu reference, Offline_TestIP_Extended_1726099338_289212124_3, as the whole list
 * for IEDDMenuItemsListProvider; nothing else is done.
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
	internal class Offline_TestIP_Digital_289212124_2128910340_3_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Reads no state and takes no input, so every call gives the same single entry and never
		/// null.
		/// </summary>
		public MenuListItem[] GetList() {
			// A new one-element array is built on each call. The name's trailing _3 matches the
			// last digit of this class name, and the string must equal the target menu's name
			// exactly.
			return new MenuListItem[]{
					new MenuMenuListItem("Offline_TestIP_Extended_1726099338_289212124_3"),
				};
		}	// GetList
	}	// Offline_TestIP_Digital_289212124_2128910340_3_MenuItemsList
}
