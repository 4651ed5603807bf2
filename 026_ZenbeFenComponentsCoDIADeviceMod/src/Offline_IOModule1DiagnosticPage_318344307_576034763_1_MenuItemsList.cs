/*
 * Lists two device parameters, IOM_ModuleType_1 and IOM_SlotNumber_1, for
 * IEDDMenuItemsListProvider, returning them as ParameterMenuListItem entries in a fixed order.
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
	internal class Offline_IOModule1DiagnosticPage_318344307_576034763_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Takes no input and reads no state, so the result depends only on the literals below and
		/// never varies between calls.
		/// </summary>
		public MenuListItem[] GetList() {
			// Each call allocates a fresh two-element array. The strings must match the parameter
			// names exactly, and swapping the two lines swaps their positions in the result.
			return new MenuListItem[]{
					new ParameterMenuListItem("IOM_ModuleType_1"),
					new ParameterMenuListItem("IOM_SlotNumber_1"),
				};
		}	// GetList
	}	// Offline_IOModule1DiagnosticPage_318344307_576034763_1_MenuItemsList
}
