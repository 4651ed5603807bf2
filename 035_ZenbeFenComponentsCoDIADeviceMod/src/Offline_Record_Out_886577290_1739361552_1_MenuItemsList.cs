using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenbeFen Visual Editor for CoDIA DevTool", "11.0.6208.12060")]
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	internal class Offline_Record_Out_886577290_1739361552_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		public MenuListItem[] GetList()
		{
		
			MenuListItem[] menu = new MenuListItem[2];
		
			menu[0] = new ParameterMenuListItem(@"AIPA_OutValue_1");
			menu[1] = new ParameterMenuListItem(@"AIPA_OutStatus_1");

			return menu;
		}
		
	}
}
