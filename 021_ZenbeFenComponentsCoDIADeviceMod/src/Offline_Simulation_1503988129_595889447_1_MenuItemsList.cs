/*
 * Returns a fixed list of three submenu entries, each naming another menu by a string literal.
 * There are no parameters, column breaks, images or labels. The class keeps no state.
 */
using CoDIA.BasicDataTypes;
using CoDIA.DeviceApplicationModules;
using CoDIA.Extension;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ModelExpressions;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ProcessInstances;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ModelExpressions;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.IO;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x;
using CoDIA.DDInfrastructure;
using CoDIA.DDInfrastructure.TransactionHandling;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.EngineeringModelBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
	/// <summary>
	/// Stateless, with no fields, so the same three entries come back from every instance.
	/// </summary>
	class Offline_Simulation_1503988129_595889447_1_MenuItemsList : IEDDMenuItemsListProvider {
		#region Implementation of IEDDMenuItemsListProvider

		/// <summary>
		/// Builds a new array per call, so callers may change the result freely.
		/// </summary>
		public MenuListItem[] GetList() {
			// Each entry is matched to its target menu only by name, and no compile-time check
			// applies. Renaming a target menu therefore needs the same change here. The last
			// numeric segment of each target name, 1503988129, equals the first numeric segment of
			// this class name.
			return new MenuListItem[] {

				// Page 1: Offline_SimulationPage1_260495708_1503988129_1;
				new MenuMenuListItem("Offline_SimulationPage1_260495708_1503988129_1"),
				// Page 2: Offline_SimulationPage2_1561545441_1503988129_1;
				new MenuMenuListItem("Offline_SimulationPage2_1561545441_1503988129_1"),
				// Page 3: Offline_SimulationPage3_1585099873_1503988129_1;
				new MenuMenuListItem("Offline_SimulationPage3_1585099873_1503988129_1"),
			};
		}

		#endregion

	}
}
