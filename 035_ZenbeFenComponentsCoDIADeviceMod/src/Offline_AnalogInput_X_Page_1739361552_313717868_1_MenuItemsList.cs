using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenbeFen Visual Editor for CoDIA DevTool", "11.0.6208.12060")]
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	internal class Offline_AnalogInput_X_Page_1739361552_313717868_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		public MenuListItem[] GetList()
		{
		
			MenuListItem[] menu = new MenuListItem[11];
		
			menu[0] = new ParameterMenuListItem(@"AIPA_Channel_1");
			menu[1] = new ParameterMenuListItem(@"AIPA_PVFTime_1");
			menu[2] = new ParameterMenuListItem(@"AIPA_FailSafeType_1");
			menu[3] = new ParameterMenuListItem(@"AIPA_FailSafeValue_1");
			menu[4] = new MenuMenuListItem(@"Offline_Record_Out_886577290_1739361552_1");
			menu[5] = new ParameterMenuListItem(@"AIPA_OutStatusEnumGoUnBa_1");
			menu[6] = new ColumnbreakMenuListItem(0);
			menu[7] = new ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"AnalogInput_X_Page_1739361552_313717868_1_Image"), false);
			menu[8] = new ColumnbreakMenuListItem(0);
			menu[9] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"Channel",@"dbf008ed-441e-dfc3-00d4-062633262712",@"Channel",@"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.AIPA_Channel_1"});
			menu[10] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"ChannelAI_OH",@"446a7135-ae85-3766-726e-3e518c687814",@"Assigns a measured variable to the AI block.",@"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.AIPA_Channel_1"});

			return menu;
		}
		
	}
}
