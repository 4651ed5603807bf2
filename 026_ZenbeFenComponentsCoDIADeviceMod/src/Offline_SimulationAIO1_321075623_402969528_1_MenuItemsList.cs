/*
 * Exposes AIO_SimulationMode_1 and AIO_SimulationValue_1 as a two-entry parameter list for
 * IEDDMenuItemsListProvider, with no logic beyond building the array.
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
	/// Holds no state; any instance gives the same result.
	/// </summary>
	internal class Offline_SimulationAIO1_321075623_402969528_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// The mode entry comes before the value entry and keeps that position in the returned
			// array. Both parameter names end in _1, as this class name does, and a new array is
			// allocated on every call.
			return new MenuListItem[]{
					new ParameterMenuListItem("AIO_SimulationMode_1"),
					new ParameterMenuListItem("AIO_SimulationValue_1"),
				};
		}	// GetList
	}	// Offline_SimulationAIO1_321075623_402969528_1_MenuItemsList
}
