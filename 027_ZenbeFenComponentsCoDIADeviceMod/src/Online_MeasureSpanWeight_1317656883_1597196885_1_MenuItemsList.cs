/*
 * Builds static menu layouts: each class implements IEDDMenuItemsListProvider and answers GetList
 * with a fixed array of menu entries. The entries are parameters, submenus, column breaks and
 * images, and each is identified only by a string name or a DataObjectReferenceValue. No class
 * holds state or calls another, so the only order that matters is the order of slots in each
 * returned array, which is the display sequence. Any caller of GetList receives a freshly
 * allocated array, so mutating it cannot affect later calls.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Lays out a page of two hidden parameters, a column break and a collapsed image. Its shape
	/// matches Online_SensorCalibrationFinished further down, and both list SMS_CalibrationStatus_1
	/// as the second entry.
	/// </summary>
	internal class Online_MeasureSpanWeight_1317656883_1597196885_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates and fills a new array on each call instead of caching one, so two calls never
		/// share an array instance.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length passed here must equal the number of slots filled below, because any slot
			// left unassigned stays null in the returned array.
			MenuListItem[] aMenuItems = new MenuListItem[4];
			// Uses the overload taking a leading 0, an attribute flag and a name, whereas the
			// NMTElementSetup classes use the name-only overload. The string is not checked by the
			// compiler, so a typo only shows up when the name is looked up at run time.
			aMenuItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.IsHidden, "SMS_AdcSpanCalibration_1");
			aMenuItems[1] = new ParameterMenuListItem(0, MenuListItemAttribute.IsHidden, "SMS_CalibrationStatus_1");
			// The column break sits between the parameter entries and the image, which splits them
			// into two columns when the list is laid out in index order.
			aMenuItems[2] = new ColumnbreakMenuListItem(0);
			// The image is referenced by a DataObjectReferenceValue whose name follows the class
			// name with an _Image suffix instead of the Online_ prefix. It is flagged Collapsed.
			aMenuItems[3] = new ImageMenuListItem(0, MenuListItemAttribute.Collapsed, new DataObjectReferenceValue("MeasureSpanWeight_1317656883_1597196885_1_Image"), false);
			return aMenuItems;
		}
	}

	 /// <summary>
	 /// Has no access modifier, so, like every class below it, it is internal by C# default,
	 /// matching the explicit modifier on the first class.
	 /// </summary>
	 class Online_SpotDensity_1318605811_1165863260_1_MenuItemsList : IEDDMenuItemsListProvider 
	{ 
		 public MenuListItem[] GetList() 
		 { 
			MenuListItem[] aMenuItems = new MenuListItem[1];
			// Its single entry is a nested menu named by string, so this provider only forwards to
			// another menu definition.
			aMenuItems[0] = new MenuMenuListItem("Online_SpotDensity_1554515940_1318605811_1");
			return aMenuItems;
		 } 
	} 
	 /// <summary>
	 /// Another single-submenu wrapper. The target name shares the 1326291317 segment with this
	 /// class name, but in the middle position rather than the first.
	 /// </summary>
	 class Online_CalibrationParameters_1326291317_1853574293_1_MenuItemsList : IEDDMenuItemsListProvider 
	{ 
		 public MenuListItem[] GetList() 
		 { 
			MenuListItem[] aMenuItems = new MenuListItem[1];
			aMenuItems[0] = new MenuMenuListItem("Online_CalibrationParameters_898774477_1326291317_1");
			return aMenuItems;
		 } 
	} 
	 /// <summary>
	 /// Starts fifteen near-identical providers, suffixes 1 to 15, that differ only in that
	 /// trailing number. Class _N lists the four HD_NMT parameters ending in _N, so adding an
	 /// element means copying a class and changing all five numbers together.
	 /// </summary>
	 class Online_NMTElementSetup_1326606659_945981290_1_MenuItemsList : IEDDMenuItemsListProvider 
	{ 
		 public MenuListItem[] GetList() 
		 { 
			MenuListItem[] aMenuItems = new MenuListItem[4];
			// The name-only constructor carries no attribute flag, so these four parameters are
			// not marked IsHidden, unlike those in the calibration pages.
			aMenuItems[0] = new ParameterMenuListItem("HD_NMTSelectElement_1");
			aMenuItems[1] = new ParameterMenuListItem("HD_NMTZeroAdjust_1");
			aMenuItems[2] = new ParameterMenuListItem("HD_NMTElementTemp_1");
			aMenuItems[3] = new ParameterMenuListItem("HD_NMTElementPos_1");
			return aMenuItems;
		 } 
	} 
	 /// <summary>
	 /// Element 2: same four parameters in the same order, each ending _2.
	 /// </summary>
	 class Online_NMTElementSetup_1326606659_945981290_2_MenuItemsList : IEDDMenuItemsListProvider 
	{ 
		 public MenuListItem[] GetList() 
		 { 
			MenuListItem[] aMenuItems = new MenuListItem[4];
			aMenuItems[0] = new ParameterMenuListItem("HD_NMTSelectElement_2");
			aMenuItems[1] = new ParameterMenuListItem("HD_NMTZeroAdjust_2");
			aMenuItems[2] = new ParameterMenuListItem("HD_NMTElementTemp_2");
			aMenuItems[3] = new ParameterMenuListItem("HD_NMTElementPos_2");
			return aMenuItems;
		 } 
	} 
	 class Online_NMTElementSetup_1326606659_945981290_3_MenuItemsList : IEDDMenuItemsListProvider 
	{ 
		 public MenuListItem[] GetList() 
		 { 
			MenuListItem[] aMenuItems = new MenuListItem[4];
			aMenuItems[0] = new ParameterMenuListItem("HD_NMTSelectElement_3");
			aMenuItems[1] = new ParameterMenuListItem("HD_NMTZeroAdjust_3");
			aMenuItems[2] = new ParameterMenuListItem("HD_NMTElementTemp_3");
			aMenuItems[3] = new ParameterMenuListItem("HD_NMTElementPos_3");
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
	 /// <summary>
	 /// Element 6. If the suffix in the class name and the parameter names ever disagree, the page
	 /// shows another element's values without any compile error.
	 /// </summary>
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
	 /// Element 10. The suffix is plain text inside the string, so two-digit numbers need no
	 /// padding or special handling.
	 /// </summary>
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
	 /// <summary>
	 /// Element 15, the last in the sequence. No provider here covers a sixteenth element.
	 /// </summary>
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
	 /// <summary>
	 /// Groups five submenus into one page, in the order level config, level, temperature, density
	 /// and pressure. Reordering the assignments reorders the menu.
	 /// </summary>
	 class Online_TankConfig_1327493042_1034382221_1_MenuItemsList : IEDDMenuItemsListProvider 
	{ 
		 public MenuListItem[] GetList() 
		 { 
			MenuListItem[] aMenuItems = new MenuListItem[5];
			// Each target name ends with the 1327493042 segment of this class name followed by _1,
			// the pattern used by every submenu reference in this namespace.
			aMenuItems[0] = new MenuMenuListItem("Online_TankConfig_1396762783_1327493042_1");
			aMenuItems[1] = new MenuMenuListItem("Online_TankConfigLevel_1499060836_1327493042_1");
			aMenuItems[2] = new MenuMenuListItem("Online_Temperature_1096702786_1327493042_1");
			aMenuItems[3] = new MenuMenuListItem("Online_Density_1629876268_1327493042_1");
			aMenuItems[4] = new MenuMenuListItem("Online_TB_ConfigPressure_1490411556_1327493042_1");
			return aMenuItems;
		 } 
	} 
	 /// <summary>
	 /// Shows one visible parameter, then a column break and a collapsed image. The array length of
	 /// 3 counts the break as an entry.
	 /// </summary>
	 class Online_SILLevelValueConfirm_1331359684_2132258767_1_MenuItemsList : IEDDMenuItemsListProvider 
	{ 
		 public MenuListItem[] GetList() 
		 { 
			MenuListItem[] aMenuItems = new MenuListItem[3];
			// The name-only overload is used here, so this read-back value is not flagged
			// IsHidden, unlike the SMS_ parameters in the similar image pages.
			aMenuItems[0] = new ParameterMenuListItem("SIL_ReadBackTBLevelValue_1");
			aMenuItems[1] = new ColumnbreakMenuListItem(0);
			aMenuItems[2] = new ImageMenuListItem(0, MenuListItemAttribute.Collapsed, new DataObjectReferenceValue("SILLevelValueConfirm_1331359684_2132258767_1_Image"), false);
			return aMenuItems;
		 } 
	} 
	 /// <summary>
	 /// Same three-slot shape as the page above, but its only parameter is flagged IsHidden. The
	 /// visible content is then the image alone.
	 /// </summary>
	 class Online_SetupPlaceDisplacer_1332984498_776107197_1_MenuItemsList : IEDDMenuItemsListProvider 
	{ 
		 public MenuListItem[] GetList() 
		 { 
			MenuListItem[] aMenuItems = new MenuListItem[3];
			aMenuItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.IsHidden, "SMS_SetReferencePosition_1");
			aMenuItems[1] = new ColumnbreakMenuListItem(0);
			// The false argument is passed unchanged in every image entry in this namespace.
			aMenuItems[2] = new ImageMenuListItem(0, MenuListItemAttribute.Collapsed, new DataObjectReferenceValue("SetupPlaceDisplacer_1332984498_776107197_1_Image"), false);
			return aMenuItems;
		 } 
	} 
	 /// <summary>
	 /// Same layout as the first class: two hidden parameters, a break and an image. The first
	 /// parameter differs, and the final number segment 1597196885 is shared with that class name.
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
	 /// A single-submenu wrapper pointing at a diagnostic page menu. It closes the namespace, so
	 /// any new provider must be added before the final closing braces.
	 /// </summary>
	 class Online_IOModule4Diagnostic_1347662861_489138242_1_MenuItemsList : IEDDMenuItemsListProvider 
	{ 
		 public MenuListItem[] GetList() 
		 { 
			MenuListItem[] aMenuItems = new MenuListItem[1];
			aMenuItems[0] = new MenuMenuListItem("Online_IOModule4DiagnosticPage_1549260627_1347662861_1");
			return aMenuItems;
		 } 
	} }
