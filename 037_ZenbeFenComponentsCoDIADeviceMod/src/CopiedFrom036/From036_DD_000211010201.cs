// Copied from part 036 (DD_000211010201.cs): classes that are internal there, which part 037 names; no reference can serve them.
using System;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

	internal class Offline_Record_PVScale_786284527_1356618865_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Range page: only the lower and upper range values are listed, lower first.
			MenuListItem[] array = new MenuListItem[2];
			array[0] = new ParameterMenuListItem("AOPA_PVLowerRangeValue_4");
			array[1] = new ParameterMenuListItem("AOPA_PVUpperRangeValue_4");
			return array;
		}
	}

	/// <summary>
	/// Container page whose entries are submenus referenced by name. There is no entry for Page2,
	/// and each name must match a menu defined elsewhere.
	/// </summary>
	internal class Offline_SimulationExpert_1359339487_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] array = new MenuListItem[3];
			array[0] = new MenuMenuListItem("Offline_SimulationExpertPage1_1475224514_1359339487_1");
			array[1] = new MenuMenuListItem("Offline_SimulationExpertPage3_2128756544_1359339487_1");
			array[2] = new MenuMenuListItem("Offline_SimulationExpertPage4_1522945921_1359339487_1");
			return array;
		}
	}
}
