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
	/// FDI\Global\MenuMapping\OrderedListMap\HeartbeatTechnology.Menu.MenuRef_Instance_1\Menu.Menu.Device\Menu.Menu_Instance.MenuItemsList.GetList.
	/// </summary>
	internal class HeartbeatTechnology_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of available menu items.
		/// </summary>
		/// <returns>An array of the available menu items.</returns>
		public MenuListItem[] GetList()
		{
			// Three entries, so the array holds exactly three; changing the count means changing
			// this size too, or callers get null slots or an IndexOutOfRangeException. Each call
			// returns a new array.
			MenuListItem[] menuItems = new MenuListItem[3];
			// Menu order follows the index. The "_1" suffix ties these names to instance 1 of this
			// block.
			menuItems[0] = new ParameterMenuListItem("HBT_DeviationLimitRigidity_1");
			menuItems[1] = new ParameterMenuListItem("HBT_MonitoringMode_1");
			menuItems[2] = new ParameterMenuListItem("HBT_SelectReferenceData_1");
			return menuItems;
		}
	}
}
