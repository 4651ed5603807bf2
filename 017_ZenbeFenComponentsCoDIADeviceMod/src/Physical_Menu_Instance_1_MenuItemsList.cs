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
	/// FDI\Global\MenuMapping\OrderedListMap\Physical.Menu.MenuRef_Instance_1\Menu.Menu.Device\Menu.Menu_Instance.MenuItemsList.GetList.
	/// </summary>
	internal class Physical_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of available menu items.
		/// </summary>
		/// <returns>An array of the available menu items.</returns>
		public MenuListItem[] GetList()
		{
			// Twelve entries fill indices 0 to 11; the size and the highest index must stay in
			// step, or callers get null slots or an IndexOutOfRangeException. Each call returns a
			// new array.
			MenuListItem[] menuItems = new MenuListItem[12];
			// Only instance 1 of this block is shown here, and every name carries the "_1" suffix.
			// The first four entries follow the same order as in the other blocks.
			menuItems[0] = new ParameterMenuListItem("PHYS_TagDesc_1");
			menuItems[1] = new ParameterMenuListItem("PHYS_Strategy_1");
			menuItems[2] = new ParameterMenuListItem("PHYS_AlertKey_1");
			menuItems[3] = new ParameterMenuListItem("PHYS_TargetMode_1");
			menuItems[4] = new ParameterMenuListItem("PHYS_Descriptor_1");
			menuItems[5] = new ParameterMenuListItem("PHYS_Message_1");
			menuItems[6] = new ParameterMenuListItem("PHYS_InstallDate_1");
			menuItems[7] = new ParameterMenuListItem("PHYS_IdentNumberSelector_1");
			menuItems[8] = new ParameterMenuListItem("PHYS_IdentNumber_1");
			menuItems[9] = new ParameterMenuListItem("PHYS_CheckConfiguration_1");
			menuItems[10] = new ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1");
			// PHYS_PyTargetMode_1 is a separate entry from PHYS_TargetMode_1 at index 3, and both
			// are listed.
			menuItems[11] = new ParameterMenuListItem("PHYS_PyTargetMode_1");
			return menuItems;
		}
	}
}
