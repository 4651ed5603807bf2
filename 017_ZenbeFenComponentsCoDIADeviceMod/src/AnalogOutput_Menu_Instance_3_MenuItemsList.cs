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
	/// FDI\Global\MenuMapping\OrderedListMap\AnalogOutput.Menu.MenuRef_Instance_3\Menu.Menu.Device\Menu.Menu_Instance.MenuItemsList.GetList.
	/// </summary>
	internal class AnalogOutput_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of available menu items.
		/// </summary>
		/// <returns>An array of the available menu items.</returns>
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of entries below: a larger size leaves
			// trailing null entries handed to callers, a smaller one throws
			// IndexOutOfRangeException. A fresh array is built on every call, so changes a caller
			// makes to it do not carry over.
			MenuListItem[] menuItems = new MenuListItem[22];
			// Entries appear in array order. Every name ends in "_3" for instance 3 and otherwise
			// follows the instance 2 list entry for entry, so a change to one list usually belongs
			// in the other as well.
			menuItems[0] = new ParameterMenuListItem("AOPA_TagDesc_3");
			menuItems[1] = new ParameterMenuListItem("AOPA_Strategy_3");
			menuItems[2] = new ParameterMenuListItem("AOPA_AlertKey_3");
			menuItems[3] = new ParameterMenuListItem("AOPA_TargetMode_3");
			menuItems[4] = new ParameterMenuListItem("AOPA_InChannel_3");
			menuItems[5] = new ParameterMenuListItem("AOPA_OutChannel_3");
			menuItems[6] = new ParameterMenuListItem("AOPA_FailSafeTime_3");
			menuItems[7] = new ParameterMenuListItem("AOPA_FailSafeType_3");
			menuItems[8] = new ParameterMenuListItem("AOPA_FailSafeValue_3");
			menuItems[9] = new ParameterMenuListItem("AOPA_IncreaseClose_3");
			menuItems[10] = new ParameterMenuListItem("AOPA_BatchID_3");
			menuItems[11] = new ParameterMenuListItem("AOPA_BatchRUP_3");
			menuItems[12] = new ParameterMenuListItem("AOPA_BatchOperation_3");
			menuItems[13] = new ParameterMenuListItem("AOPA_BatchPhase_3");
			// Both range groups follow the order upper range, lower range, unit, decimal point;
			// keep that order when adding entries so every instance lays out its menu the same
			// way.
			menuItems[14] = new ParameterMenuListItem("AOPA_PVUpperRangeValue_3");
			menuItems[15] = new ParameterMenuListItem("AOPA_PVLowerRangeValue_3");
			menuItems[16] = new ParameterMenuListItem("AOPA_PVUnit_3");
			menuItems[17] = new ParameterMenuListItem("AOPA_PVDecimalPoint_3");
			menuItems[18] = new ParameterMenuListItem("AOPA_OutUpperRangeValue_3");
			menuItems[19] = new ParameterMenuListItem("AOPA_OutLowerRangeValue_3");
			menuItems[20] = new ParameterMenuListItem("AOPA_OutUnit_3");
			menuItems[21] = new ParameterMenuListItem("AOPA_OutDecimalPoint_3");
			return menuItems;
		}
	}
}
