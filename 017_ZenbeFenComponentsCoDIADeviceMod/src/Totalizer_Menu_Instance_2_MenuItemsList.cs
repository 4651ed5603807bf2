using CoDIA.BasicDataTypes;
using CoDIA.DataTypes;
using CoDIA.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.Common.DataObjects;
using CoDIA.Extension.Frameworks.Common.InterfaceItems;
using CoDIA.Extension.Frameworks.Common.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Common.Items;
using CoDIA.Extension.Frameworks.Common.Items.Graph;
using CoDIA.Extension.Frameworks.Common.Items.GraphCollection;
using CoDIA.Extension.Frameworks.Common.Items.Responses;
using CoDIA.Extension.Frameworks.Common.Items.Updates;
using CoDIA.Extension.Frameworks.Common.Items.Relations;
using CoDIA.Extension.Frameworks.Common.Items.Branching;
using CoDIA.Extension.Frameworks.Common.Items.Collections;
using CoDIA.Extension.Frameworks.Common.Items.Response;
using CoDIA.Extension.Frameworks.Common.Items.Method;
using CoDIA.Extension.Frameworks.Common.Items.Command;
using CoDIA.Extension.Frameworks.Common.Items;
using CoDIA.Extension.Frameworks.Common.Enumeration;
using CoDIA.Extension.Frameworks.Common.Exceptions;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	/// Contains the function <code>GetList</code> which returns a list of available menu items. 
	/// The function is called from different clients like DTMs or frame applications, to get the
	/// menu list, which has to be displayed in the 3rd column (function menu bar).<br></br> 
	/// 
	/// In the address space of FDI the function <code>GetList</code> of this algorithm is referred by 
	/// FDI\Global\MenuMapping\OrderedListMap\Totalizer.Menu.MenuRef_Instance_2\Menu.Menu.Device\Menu.Menu_Instance.MenuItemsList.GetList.
	/// </summary>
	internal class Totalizer_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of available menu items.
		/// </summary>
		/// <returns>An array of the available menu items.</returns>
		public MenuListItem[] GetList()
		{
			// Sixteen entries fill indices 0 to 15; the size and the highest index must stay in
			// step, or callers get null slots or an IndexOutOfRangeException. A new array is built
			// on each call.
			MenuListItem[] menuItems = new MenuListItem[16];
			// The list matches the instance 1 list entry for entry, with the "_2" suffix, so
			// changes to one usually belong in all three instances.
			menuItems[0] = new ParameterMenuListItem("TOT_TagDesc_2");
			menuItems[1] = new ParameterMenuListItem("TOT_Strategy_2");
			menuItems[2] = new ParameterMenuListItem("TOT_AlertKey_2");
			menuItems[3] = new ParameterMenuListItem("TOT_TargetMode_2");
			menuItems[4] = new ParameterMenuListItem("TOT_Channel_2");
			menuItems[5] = new ParameterMenuListItem("TOT_Mode_2");
			menuItems[6] = new ParameterMenuListItem("TOT_PresetQuantity_2");
			// The hysteresis entry comes first, followed by the limits from highest to lowest:
			// HiHi, Hi, Lo, LoLo.
			menuItems[7] = new ParameterMenuListItem("TOT_AlarmHys_2");
			menuItems[8] = new ParameterMenuListItem("TOT_HiHiLim_2");
			menuItems[9] = new ParameterMenuListItem("TOT_HiLim_2");
			menuItems[10] = new ParameterMenuListItem("TOT_LoLim_2");
			menuItems[11] = new ParameterMenuListItem("TOT_LoLoLim_2");
			menuItems[12] = new ParameterMenuListItem("TOT_BatchID_2");
			menuItems[13] = new ParameterMenuListItem("TOT_BatchRUP_2");
			menuItems[14] = new ParameterMenuListItem("TOT_BatchOperation_2");
			menuItems[15] = new ParameterMenuListItem("TOT_BatchPhase_2");
			return menuItems;
		}
	}
}
