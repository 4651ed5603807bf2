// Copied from part 027 (Online_MeasureSpanWeight_1317656883_1597196885_1_MenuItemsList.cs), where these online menu item lists are internal; this part names them and no reference can serve.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	 /// <summary>
	 /// Diagnostics entry that forwards to a single page menu through one sub-menu link.
	 /// </summary>
	 class Online_IOModule4Diagnostic_1347662861_489138242_1_MenuItemsList : IEDDMenuItemsListProvider 
	{ 
		 public MenuListItem[] GetList() 
		 { 
			MenuListItem[] aMenuItems = new MenuListItem[1];
			aMenuItems[0] = new MenuMenuListItem("Online_IOModule4DiagnosticPage_1549260627_1347662861_1");
			return aMenuItems;
		 } 
	} 
	 class Online_NMTElementSetup_1326606659_945981290_10_MenuItemsList : IEDDMenuItemsListProvider 
	{ 
		 public MenuListItem[] GetList() 
		 { 
			MenuListItem[] aMenuItems = new MenuListItem[4];
			aMenuItems[0] = new ParameterMenuListItem("HD_NMTSelectElement_10");
			aMenuItems[1] = new ParameterMenuListItem("HD_NMTZeroAdjust_10");
			aMenuItems[2] = new ParameterMenuListItem("HD_NMTElementTemp_10");
			aMenuItems[3] = new ParameterMenuListItem("HD_NMTElementPos_10");
			return aMenuItems;
		 } 
	} 
	 class Online_NMTElementSetup_1326606659_945981290_11_MenuItemsList : IEDDMenuItemsListProvider 
	{ 
		 public MenuListItem[] GetList() 
		 { 
			MenuListItem[] aMenuItems = new MenuListItem[4];
			aMenuItems[0] = new ParameterMenuListItem("HD_NMTSelectElement_11");
			aMenuItems[1] = new ParameterMenuListItem("HD_NMTZeroAdjust_11");
			aMenuItems[2] = new ParameterMenuListItem("HD_NMTElementTemp_11");
			aMenuItems[3] = new ParameterMenuListItem("HD_NMTElementPos_11");
			return aMenuItems;
		 } 
	} 
	 class Online_NMTElementSetup_1326606659_945981290_12_MenuItemsList : IEDDMenuItemsListProvider 
	{ 
		 public MenuListItem[] GetList() 
		 { 
			MenuListItem[] aMenuItems = new MenuListItem[4];
			aMenuItems[0] = new ParameterMenuListItem("HD_NMTSelectElement_12");
			aMenuItems[1] = new ParameterMenuListItem("HD_NMTZeroAdjust_12");
			aMenuItems[2] = new ParameterMenuListItem("HD_NMTElementTemp_12");
			aMenuItems[3] = new ParameterMenuListItem("HD_NMTElementPos_12");
			return aMenuItems;
		 } 
	} 
	 class Online_NMTElementSetup_1326606659_945981290_13_MenuItemsList : IEDDMenuItemsListProvider 
	{ 
		 public MenuListItem[] GetList() 
		 { 
			MenuListItem[] aMenuItems = new MenuListItem[4];
			aMenuItems[0] = new ParameterMenuListItem("HD_NMTSelectElement_13");
			aMenuItems[1] = new ParameterMenuListItem("HD_NMTZeroAdjust_13");
			aMenuItems[2] = new ParameterMenuListItem("HD_NMTElementTemp_13");
			aMenuItems[3] = new ParameterMenuListItem("HD_NMTElementPos_13");
			return aMenuItems;
		 } 
	} 
	 class Online_NMTElementSetup_1326606659_945981290_14_MenuItemsList : IEDDMenuItemsListProvider 
	{ 
		 public MenuListItem[] GetList() 
		 { 
			MenuListItem[] aMenuItems = new MenuListItem[4];
			aMenuItems[0] = new ParameterMenuListItem("HD_NMTSelectElement_14");
			aMenuItems[1] = new ParameterMenuListItem("HD_NMTZeroAdjust_14");
			aMenuItems[2] = new ParameterMenuListItem("HD_NMTElementTemp_14");
			aMenuItems[3] = new ParameterMenuListItem("HD_NMTElementPos_14");
			return aMenuItems;
		 } 
	} 
	 class Online_NMTElementSetup_1326606659_945981290_15_MenuItemsList : IEDDMenuItemsListProvider 
	{ 
		 public MenuListItem[] GetList() 
		 { 
			MenuListItem[] aMenuItems = new MenuListItem[4];
			aMenuItems[0] = new ParameterMenuListItem("HD_NMTSelectElement_15");
			aMenuItems[1] = new ParameterMenuListItem("HD_NMTZeroAdjust_15");
			aMenuItems[2] = new ParameterMenuListItem("HD_NMTElementTemp_15");
			aMenuItems[3] = new ParameterMenuListItem("HD_NMTElementPos_15");
			return aMenuItems;
		 } 
	} 
	 class Online_NMTElementSetup_1326606659_945981290_4_MenuItemsList : IEDDMenuItemsListProvider 
	{ 
		 public MenuListItem[] GetList() 
		 { 
			MenuListItem[] aMenuItems = new MenuListItem[4];
			aMenuItems[0] = new ParameterMenuListItem("HD_NMTSelectElement_4");
			aMenuItems[1] = new ParameterMenuListItem("HD_NMTZeroAdjust_4");
			aMenuItems[2] = new ParameterMenuListItem("HD_NMTElementTemp_4");
			aMenuItems[3] = new ParameterMenuListItem("HD_NMTElementPos_4");
			return aMenuItems;
		 } 
	} 
	 class Online_NMTElementSetup_1326606659_945981290_5_MenuItemsList : IEDDMenuItemsListProvider 
	{ 
		 public MenuListItem[] GetList() 
		 { 
			MenuListItem[] aMenuItems = new MenuListItem[4];
			aMenuItems[0] = new ParameterMenuListItem("HD_NMTSelectElement_5");
			aMenuItems[1] = new ParameterMenuListItem("HD_NMTZeroAdjust_5");
			aMenuItems[2] = new ParameterMenuListItem("HD_NMTElementTemp_5");
			aMenuItems[3] = new ParameterMenuListItem("HD_NMTElementPos_5");
			return aMenuItems;
		 } 
	} 
	 class Online_NMTElementSetup_1326606659_945981290_6_MenuItemsList : IEDDMenuItemsListProvider 
	{ 
		 public MenuListItem[] GetList() 
		 { 
			MenuListItem[] aMenuItems = new MenuListItem[4];
			aMenuItems[0] = new ParameterMenuListItem("HD_NMTSelectElement_6");
			aMenuItems[1] = new ParameterMenuListItem("HD_NMTZeroAdjust_6");
			aMenuItems[2] = new ParameterMenuListItem("HD_NMTElementTemp_6");
			aMenuItems[3] = new ParameterMenuListItem("HD_NMTElementPos_6");
			return aMenuItems;
		 } 
	} 
	 class Online_NMTElementSetup_1326606659_945981290_7_MenuItemsList : IEDDMenuItemsListProvider 
	{ 
		 public MenuListItem[] GetList() 
		 { 
			MenuListItem[] aMenuItems = new MenuListItem[4];
			aMenuItems[0] = new ParameterMenuListItem("HD_NMTSelectElement_7");
			aMenuItems[1] = new ParameterMenuListItem("HD_NMTZeroAdjust_7");
			aMenuItems[2] = new ParameterMenuListItem("HD_NMTElementTemp_7");
			aMenuItems[3] = new ParameterMenuListItem("HD_NMTElementPos_7");
			return aMenuItems;
		 } 
	} 
	 class Online_NMTElementSetup_1326606659_945981290_8_MenuItemsList : IEDDMenuItemsListProvider 
	{ 
		 public MenuListItem[] GetList() 
		 { 
			MenuListItem[] aMenuItems = new MenuListItem[4];
			aMenuItems[0] = new ParameterMenuListItem("HD_NMTSelectElement_8");
			aMenuItems[1] = new ParameterMenuListItem("HD_NMTZeroAdjust_8");
			aMenuItems[2] = new ParameterMenuListItem("HD_NMTElementTemp_8");
			aMenuItems[3] = new ParameterMenuListItem("HD_NMTElementPos_8");
			return aMenuItems;
		 } 
	} 
	 class Online_NMTElementSetup_1326606659_945981290_9_MenuItemsList : IEDDMenuItemsListProvider 
	{ 
		 public MenuListItem[] GetList() 
		 { 
			MenuListItem[] aMenuItems = new MenuListItem[4];
			aMenuItems[0] = new ParameterMenuListItem("HD_NMTSelectElement_9");
			aMenuItems[1] = new ParameterMenuListItem("HD_NMTZeroAdjust_9");
			aMenuItems[2] = new ParameterMenuListItem("HD_NMTElementTemp_9");
			aMenuItems[3] = new ParameterMenuListItem("HD_NMTElementPos_9");
			return aMenuItems;
		 } 
	} 
	 /// <summary>
	 /// Safety confirmation layout. The read-back level value stays visible, unlike the hidden
	 /// parameters in the calibration layouts, with an image in the next column.
	 /// </summary>
	 class Online_SILLevelValueConfirm_1331359684_2132258767_1_MenuItemsList : IEDDMenuItemsListProvider 
	{ 
		 public MenuListItem[] GetList() 
		 { 
			MenuListItem[] aMenuItems = new MenuListItem[3];
			aMenuItems[0] = new ParameterMenuListItem("SIL_ReadBackTBLevelValue_1");
			aMenuItems[1] = new ColumnbreakMenuListItem(0);
			// The image name follows the class name with the "Online_" prefix dropped and "_Image"
			// added. The other image layouts in this file use the same pattern.
			aMenuItems[2] = new ImageMenuListItem(0, MenuListItemAttribute.Collapsed, new DataObjectReferenceValue("SILLevelValueConfirm_1331359684_2132258767_1_Image"), false);
			return aMenuItems;
		 } 
	} 
	 /// <summary>
	 /// Calibration-finished layout. It has the same shape as the span-weight layout and shares
	 /// SMS_CalibrationStatus_1 with it; only the first parameter and the image differ.
	 /// </summary>
	 class Online_SensorCalibrationFinished_1337052388_1597196885_1_MenuItemsList : IEDDMenuItemsListProvider 
	{ 
		 public MenuListItem[] GetList() 
		 { 
			MenuListItem[] aMenuItems = new MenuListItem[4];
			aMenuItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.IsHidden, "SMS_SensorCalibration2_1");
			aMenuItems[1] = new ParameterMenuListItem(0, MenuListItemAttribute.IsHidden, "SMS_CalibrationStatus_1");
			aMenuItems[2] = new ColumnbreakMenuListItem(0);
			aMenuItems[3] = new ImageMenuListItem(0, MenuListItemAttribute.Collapsed, new DataObjectReferenceValue("SensorCalibrationFinished_1337052388_1597196885_1_Image"), false);
			return aMenuItems;
		 } 
	} 
	 /// <summary>
	 /// Tank-configuration layout made only of sub-menu links. Their order here is the order in
	 /// which the sub-menus are listed.
	 /// </summary>
	 class Online_TankConfig_1327493042_1034382221_1_MenuItemsList : IEDDMenuItemsListProvider 
	{ 
		 public MenuListItem[] GetList() 
		 { 
			MenuListItem[] aMenuItems = new MenuListItem[5];
			aMenuItems[0] = new MenuMenuListItem("Online_TankConfig_1396762783_1327493042_1");
			aMenuItems[1] = new MenuMenuListItem("Online_TankConfigLevel_1499060836_1327493042_1");
			aMenuItems[2] = new MenuMenuListItem("Online_Temperature_1096702786_1327493042_1");
			aMenuItems[3] = new MenuMenuListItem("Online_Density_1629876268_1327493042_1");
			aMenuItems[4] = new MenuMenuListItem("Online_TB_ConfigPressure_1490411556_1327493042_1");
			return aMenuItems;
		 } 
	} 
}
