/*
 * Returns the four parameter entries of the density profile simulation menu in a fixed order, each
 * named by a string identifier. The class keeps no state, and each GetList call builds a new
 * array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	internal class Offline_DensityProfileSim_1471263936_783056311_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		#region IListProvider

		public MenuListItem[] GetList()
		{
			// The length must match the slots filled below. A larger length leaves null entries,
			// and a smaller one throws.
			var menuItemsList = new MenuListItem[4];
			menuItemsList[0] = new ParameterMenuListItem("CIF_DensityProfileSimulation_1");
			menuItemsList[1] = new ParameterMenuListItem("CIF_PointIndexValue_1");
			menuItemsList[2] = new ParameterMenuListItem("CIF_LevelForDensityPoint_1");
			menuItemsList[3] = new ParameterMenuListItem("CIF_DensityPointValue_1");
			return menuItemsList;
		}

		#endregion
	}
}
