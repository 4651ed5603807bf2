/*
 * Exposes AIO_SimulationMode_2 and AIO_SimulationValue_2 as a two-entry parameter list for
 * IEDDMenuItemsListProvider; GetList only builds that array.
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
	/// The trailing _1 of this class name is not tied to the parameters, which both end in _2.
	/// </summary>
	internal class Offline_SimulationAIO2Expert_288088985_608057844_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// Mode is listed before value, and that is the order of the returned array. Each call
			// returns a new array, and the strings must equal the parameter names exactly.
			return new MenuListItem[]{
					new ParameterMenuListItem("AIO_SimulationMode_2"),
					new ParameterMenuListItem("AIO_SimulationValue_2"),
				};
		}	// GetList
	}	// Offline_SimulationAIO2Expert_288088985_608057844_1_MenuItemsList
}
