using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenbeFen Visual Editor for CoDIA DevTool", "11.0.6208.12060")]
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	internal class Offline_DiagnosticList_1710996190_149442540_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		public MenuListItem[] GetList()
		{
		
			MenuListItem[] menu = new MenuListItem[1];
		
			menu[0] = new MenuMenuListItem(@"Offline_PageDiagnosticList_2104686271_1710996190_1");

			return menu;
		}
		
	}
}
