using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenbeFen Visual Editor for CoDIA DevTool", "11.0.6208.12060")]
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	internal class Offline_AdvancedSetupPage_1668720728_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		public MenuListItem[] GetList()
		{
		
			MenuListItem[] menu = new MenuListItem[12];
		
			menu[0] = new ParameterMenuListItem(@"STD_LockingState_1");
			menu[1] = new ParameterMenuListItem(@"STD_UserLevel_1");
			menu[2] = new ParameterMenuListItem(@"STD_AccessCode_1");
			menu[3] = new ParameterMenuListItem(@"DISP_PrivateCode_1");
			menu[4] = new ParameterMenuListItem(@"PHYS_TagDesc_1");
			menu[5] = new ColumnbreakMenuListItem(0);
			menu[6] = new ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"AdvancedSetupPage_1668720728_702931765_1_Image"), false);
			menu[7] = new ColumnbreakMenuListItem(0);
			menu[8] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"LockingStatus",@"2f656962-b991-dfc3-00dd-0d283021300d",@"Locking status",@"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_LockingState_1"});
			menu[9] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"LockingStatePA_OH",@"c1c6d9cb-f7d9-8da6-a171-607c9d899462",@"Indicates the type of locking.

'Hardware locked' (HW)
The device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.

'WHG locked' (SW)
Unlock the device by entering the appropriate access code in 'Reset write protection'.

'Temporarily locked' (SW)
The device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.",@"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_LockingState_1"});
			menu[10] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"DeviceTag",@"3d5808ed-441e-dfc3-00d5-033b2e1b27f9",@"Device tag",@"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.PHYS_TagDesc_1"});
			menu[11] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"DeviceTagPA_OH",@"9a617136-ab9a-325b-7256-5e807660655a",@"Enter a unique name for the measuring point to identify the device quickly within the plant.",@"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.PHYS_TagDesc_1"});

			return menu;
		}
		
	}
}
