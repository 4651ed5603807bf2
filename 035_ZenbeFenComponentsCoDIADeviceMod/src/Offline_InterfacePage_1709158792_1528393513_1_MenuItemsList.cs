using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenbeFen Visual Editor for CoDIA DevTool", "11.0.6208.12060")]
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	internal class Offline_InterfacePage_1709158792_1528393513_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		public MenuListItem[] GetList()
		{
		
			MenuListItem[] menu = new MenuListItem[15];
		
			menu[0] = new ParameterMenuListItem(@"SB_ProcessProperty_1");
			menu[1] = new ParameterMenuListItem(@"SB_InterfaceMeasuringMode_1");
			menu[2] = new ParameterMenuListItem(@"SB_LowerMediumFixDC_1");
			menu[3] = new ParameterMenuListItem(@"SU_LevelWithConversion_1");
			menu[4] = new ParameterMenuListItem(@"SB_HighBlockDistance_1");
			menu[5] = new ParameterMenuListItem(@"LE_LevCorrOffs_1");
			menu[6] = new ColumnbreakMenuListItem(0);
			menu[7] = new ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"InterfacePage_1709158792_1528393513_1_Image"), false);
			menu[8] = new ColumnbreakMenuListItem(0);
			menu[9] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"18_LevelUnit",@"48467657-b81e-dfc3-00c2-d524111d380b",@"Level unit (18)",@"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.SU_LevelWithConversion_1"});
			menu[10] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"LevelUnit_OH",@"9bddebc6-de02-a0e2-d1c3-b87a999c865e",@"Used to display the level.",@"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.SU_LevelWithConversion_1"});
			menu[11] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"19_BlockingDistance",@"475a7655-8887-5338-6131-3a8907243109",@"Blocking distance (19)",@"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.SB_HighBlockDistance_1"});
			menu[12] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"HighBlockDistance_OH",@"fbafe1cc-edf8-80d5-e1e4-c1e0f0ccf29e",@"The area at the upper end of the probe in which no signals are evaluated.

Note:
The measuring range should not overlap with the blocking distance.",@"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.SB_HighBlockDistance_1"});
			menu[13] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"20_LevelCorrection",@"48347760-b683-4338-6933-3c24111d380b",@"Level correction (20)",@"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_LevCorrOffs_1"});
			menu[14] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"LevCorrOffs_OH",@"b7e3c0a7-f497-2844-7278-40809ca0547b",@"The measured level is corrected by this value to compensate for a constant level error.

Level correction > 0:
The level is increased by this value.

Level correction < 0:
The level is decreased by this value.",@"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_LevCorrOffs_1"});

			return menu;
		}
		
	}
}
