#region Header Section
/// <summary>
/// Menu item list providers for the device's online pages.
/// </summary>
#endregion

#region Using statements
using System;
using System.Drawing;

using CoDIA.Infrastructure.Localization;

using CoDIA.Services;
using CoDIA.BasicDataTypes.Parameters;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;


using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.Generic;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;


using System.Xml.Serialization;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	#region MenuItems (automatically created, will be overwritten at next generation)

	class Online_Sensor_1555736722_2044722606_1_MenuItemsList : IEDDMenuItemsListProvider {
	/// <summary>
	/// Each call allocates a fresh array and fresh item objects and caches nothing, so a caller may
	/// change the returned array without affecting later calls. The array is filled by fixed index,
	/// and its order is the display order the list hands back.
	/// </summary>
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() { 
	// The length 26 covers indices 0 to 25 exactly. Adding an item means raising this size, or the
	// new index throws IndexOutOfRangeException. Raising it without filling the new slot leaves a
	// null entry in the returned array.
	global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] l = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[26];
	// Slots 0 to 6 hold one parameter item for each of the seven result parameters, each given the
	// attribute value 128 by a raw cast. Their order matches the order of the text pairs from slot
	// 12 on. Keep both orders in step when adding or removing a parameter.
	l[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_AnalogPathTestResult_1", (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)128);
	l[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_ICInstallationCheckResult_1", (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)128);
	l[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_ReferencePulseTest_1", (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)128);
	l[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_QuarzSynchronisationTest_1", (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)128);
	l[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_CheckSumRAMSensorModule_1", (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)128);
	l[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_SensorModuleVoltageVerification_1", (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)128);
	l[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_TemperatureCheckTest_1", (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)128);
	// The two column-break items at slots 7 and 9 put the image in slot 8 between the parameter
	// group and the text group. Removing either break changes which group the image sits beside.
	l[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
	// The image is found by the name of a data object, not loaded here. The name is this list's
	// class name with the _MenuItemsList suffix replaced by _Image, so renaming one without the
	// other can leave the reference unmatched. The attribute here is 64, unlike the 128 on the
	// parameter items.
	l[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((ushort)0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Sensor_1555736722_2044722606_1_Image"), false);
	l[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
	// Slots 10 and 11 are free text with no trailing parameter arguments, unlike every string item
	// from slot 12 on. Slot 11 carries only a single space as its text, which yields an
	// empty-looking line before the result pairs.
	l[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HeartbeatVerification_OH", "2b5f5d60-818e-4a5e-8b67-867e725e05b9", "This page summarizes the verification results. When you click on the result (passed, failed) of each parameter you can get more information.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false,false,100 ,Color.Black, Color.Empty));
	l[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false,false,100 ,Color.Black, Color.Empty));
	// From here the text comes in pairs, one for each parameter in slots 0 to 6, in the same
	// order. The first item of a pair passes true as the first and third Font flags, and the
	// second passes false for all three. Both items in a pair pass true and the same one-element
	// array naming the parameter with a "Parameters." prefix. For example, slots 12 and 13 both
	// name Parameters.Local_AnalogPathTestResult_1, the parameter in slot 0.
	l[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResultSelfCheck", "7a716533-4a13-030a-1802-1912f90f1bfc", "Result self check", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false,true,100 ,Color.Black, Color.Empty), true, new [] {"Parameters.Local_AnalogPathTestResult_1"});
	l[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AnalogPathTestResultDrag_OH", "30400238-9f3b-feb0-f9d7-d7f2b3e3ed13", "A test signal is generated in the sensor module and fed into the analog path  of the device.\u000a• Verification Test echo in the time window.\u000a• Verification of the test echo amplitude.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false,false,100 ,Color.Black, Color.Empty), true, new [] {"Parameters.Local_AnalogPathTestResult_1"});
	l[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResultDeviceCheck", "774f6a2d-ad7e-030a-1802-1903f9191e1d", "Result device check", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false,true,100 ,Color.Black, Color.Empty), true, new [] {"Parameters.Local_ICInstallationCheckResult_1"});
	l[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ICInstallationCheckResultDrag_OH", "8535fa20-864d-4d1c-222b-0b7e4a5d6531", "The device has a function that detects and reports any interference by unfavorable installation situation. Here, the amplitudes of measured signals are monitored, which refer to interference in the near range.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false,false,100 ,Color.Black, Color.Empty), true, new [] {"Parameters.Local_ICInstallationCheckResult_1"});
	l[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReferencePulseHF", "7e7f6710-9013-03fc-0808-0a2df708052f", "Reference pulse HF", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false,true,100 ,Color.Black, Color.Empty), true, new [] {"Parameters.Local_ReferencePulseTest_1"});
	l[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReferencePulseTest_OH", "d2eabcbf-32f1-d5c1-d0c0-cf0bc2d2dc88", "Checks the sensor functionality and the functionality of the signal path in the sensor module.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false,false,100 ,Color.Black, Color.Empty), true, new [] {"Parameters.Local_ReferencePulseTest_1"});
	l[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "QuarzSynchronisation", "817a6b3b-ab86-7c67-8310-f73803061d2c", "Quartz synchronisation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false,true,100 ,Color.Black, Color.Empty), true, new [] {"Parameters.Local_QuarzSynchronisationTest_1"});
	l[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "QuarzSynchronisationTest_OH", "42632b4b-8f5d-4b3f-441e-40fcbe0615e1", "Checks the basic functions that are necessary to achieve the required accuracy.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false,false,100 ,Color.Black, Color.Empty), true, new [] {"Parameters.Local_QuarzSynchronisationTest_1"});
	l[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CheckSumRAM", "120c02c7-4a04-06fb-0601-f73402f4f507", "Check sum RAM", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false,true,100 ,Color.Black, Color.Empty), true, new [] {"Parameters.Local_CheckSumRAMSensorModule_1"});
	l[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CheckSumRAMMainBoard_OH", "1f37062c-6862-d99e-99b7-b901c0f8cdc2", "Checks the correct function of the RAM (Random Access Memory).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false,false,100 ,Color.Black, Color.Empty), true, new [] {"Parameters.Local_CheckSumRAMSensorModule_1"});
	l[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensormoduleVoltageVerification", "ebcbe0a2-be75-6a6a-6c6a-89956a708d87", "Sensor module voltage verification", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false,true,100 ,Color.Black, Color.Empty), true, new [] {"Parameters.Local_SensorModuleVoltageVerification_1"});
	l[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorModuleVoltageVerification_OH", "c5ad9e7b-15e6-a44f-843d-3868611d6a59", "Checks the voltage of the sensor module.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false,false,100 ,Color.Black, Color.Empty), true, new [] {"Parameters.Local_SensorModuleVoltageVerification_1"});
	// The last pair, slots 24 and 25, is tied to Local_TemperatureCheckTest_1, the parameter in
	// slot 6. That makes seven pairs in slots 12 to 25, matching the seven parameters.
	l[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureCheck", "5574672b-b515-0304-13fa-17200918271f", "Temperature check", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false,true,100 ,Color.Black, Color.Empty), true, new [] {"Parameters.Local_TemperatureCheckTest_1"});
	l[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureCheckTest_OH", "4b39d7d8-3207-cd82-d5db-eceeb2db1418", "Checks whether the temperature in the terminal compartment is within the critical limits.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false,false,100 ,Color.Black, Color.Empty), true, new [] {"Parameters.Local_TemperatureCheckTest_1"});
	// All 26 slots have been assigned by this point, so the returned array holds no null entries.
	return l;
	}
	}
	
	/// <summary>
	/// This list wraps the sensor result menu as a wizard page. It has a progress image and a
	/// title, then a single item that embeds the other menu by name instead of repeating its 26
	/// items.
	/// </summary>
	class Online_Wizard_Sensor_1555736722_2044722606_1_MenuItemsList : IEDDMenuItemsListProvider {
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() { 
	// The four slots are filled in order: image, title, row break, embedded menu.
	global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] l = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
	// The progress image is looked up by data object name, with the same attribute value 64 that
	// the image in the other list uses.
	l[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((ushort)0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Sensor_1555736722_2044722606_1_Progress_Image"), false);
	// The title uses a Font size argument of 200, where all other text in these lists uses 100.
	// Its colour comes from Color.FromArgb with red 0, green 89 and blue 122, fully opaque. Unlike
	// the pair headings, only the first Font flag is true.
	l[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sensor", "67857f89-b36d-ceca-c1b4-c900f3d0db19", "Sensor", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false,false,200 ,Color.FromArgb(0, 89, 122), Color.Empty));
	// The row break separates the title from the embedded menu that follows it.
	l[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
	// The menu is referenced by the string "Online_Sensor_1555736722_2044722606_1". That is the
	// class name of the first provider in this file without its _MenuItemsList suffix. Keep the
	// two in step if either is renamed.
	l[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Sensor_1555736722_2044722606_1");
	return l;
	}
	}
	#endregion
	
	
    
}
