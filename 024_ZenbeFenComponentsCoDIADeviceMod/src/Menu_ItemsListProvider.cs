/*
 * Hands out fixed, ordered lists of menu entries for several device pages, one class per page,
 * each implementing IEDDMenuItemsListProvider through a GetList method that allocates an array of
 * exact length, fills it slot by slot and returns it. The entries refer to device parameters,
 * images and other menus by string name, so they connect to the rest of the model only through
 * those names. No state is shared: every call builds new item objects. Column break items divide
 * each array into groups, and several text items carry "Parameters." paths naming the parameter
 * they belong with.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using System.Drawing;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Infrastructure.Localization.Util;
	using global::CoDIA.Services;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.CoDIAEDD.Extensions;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.CoDIAEDD.Types;
	using global::CoDIA.Extension.Interfaces;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
	/// <summary>
	/// Builds the device information page: eleven parameter entries, then a group of four images,
	/// then a group of localized titles and help texts.
	/// </summary>
	class Online_DeviceInformation3_1700060219_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList()
        {
			// The length 31 must match the highest index used (30) plus one. Adding an entry
			// without raising it throws IndexOutOfRangeException. Raising it without filling the
			// new slot leaves a null in the returned array.
			MenuListItem[] menuItemList = new MenuListItem[31];
			// Indices 0 to 10 are the parameters in their list order. Six of them (HO_Tag_1,
			// HO_LongTag_1, HO_DateCode_1, SU_Length_1, SU_LevelWithConversion_1,
			// SU_Temperature_1) get a title and help pair further down. The other five have no
			// text entry.
			menuItemList[0] = new ParameterMenuListItem("HO_Tag_1");
			menuItemList[1] = new ParameterMenuListItem("HO_LongTag_1");
			menuItemList[2] = new ParameterMenuListItem("HO_DateCode_1");
			menuItemList[3] = new ParameterMenuListItem("HO_Descriptor_1");
			menuItemList[4] = new ParameterMenuListItem("HO_Message_1");
			menuItemList[5] = new ParameterMenuListItem("STD_ENPDeviceName_1");
			menuItemList[6] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
			menuItemList[7] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
			menuItemList[8] = new ParameterMenuListItem("SU_Length_1");
			menuItemList[9] = new ParameterMenuListItem("SU_LevelWithConversion_1");
			menuItemList[10] = new ParameterMenuListItem("SU_Temperature_1");
			// The first column break ends the parameter group. The one at index 16 ends the image
			// group.
			menuItemList[11] = new ColumnbreakMenuListItem();
			// The first image is referenced by the page's own name. The next three have
			// "_Instance_1_Image" names that follow the Length, LevelWithConversion and
			// Temperature parameters at indices 8 to 10.
			menuItemList[12] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("DeviceInformation3_1700060219_100385301_1_Image"));
			menuItemList[13] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image"));
			menuItemList[14] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image"));
			menuItemList[15] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image"));
			menuItemList[16] = new ColumnbreakMenuListItem();
			// This item and the spacer after it are passed no parameter path, unlike the pairs
			// from index 19 onward.
			menuItemList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationData_OH", "c8deced9-62f3-d27a-7e59-3f594a2a9f33", "This page summarizes the most important data characterizing the device. Some of the parameters can be edited, others are displayed for information only.", "Wizard help text"), new Font(false, false,false, 100, Color.Black, Color.Empty));
			// The spacer reuses the same resource key and identifier as the one in the SIL
			// sequence page, so both resolve to one resource entry.
			menuItemList[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new Font(false, false,false, 100, Color.Black, Color.Empty));
			// From here on, entries come in pairs that share one parameter path. For example,
			// index 19 (title, font flags true/false/true) and index 20 (help text, flags
			// false/false/false) both pass "Parameters.HO_Tag_1". Moving or removing one half of a
			// pair breaks that pattern.
			menuItemList[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTShortTag", "790c02c7-4a09-dee8-f6e8-0d2e0717091b", "HART short tag", "Wizard help text"), new Font(true, false,true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_Tag_1"});
			menuItemList[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tag_OH", "5c12eafb-5731-fcea-04fc-0413f8171e0d", "Defines the short tag for the measuring point.\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false, false,false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_Tag_1"});
			menuItemList[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "120c02c7-4a05-030d-0cf8-0a13f50ab4b9", "Device tag", "Wizard help text"), new Font(true, false,true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_LongTag_1"});
			menuItemList[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "7988545f-bc85-5e4a-5a45-5e6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font(false, false,false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_LongTag_1"});
			menuItemList[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode", "770c02c7-4a09-dee8-f6d9-0633f9e5241e", "HART date code", "Wizard help text"), new Font(true, false,true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_DateCode_1"});
			menuItemList[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode_OH", "5c533d50-9b92-7140-4779-6e6766636c1d", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text"), new Font(false, false,false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_DateCode_1"});
			// The key "2_DistanceUnit" and the text "Distance unit (2)" carry the same number, as
			// do "18_LevelUnit" and "Level unit (18)" two entries later.
			menuItemList[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "2_DistanceUnit", "807576c7-4af2-fcda-0c09-192003061a0f", "Distance unit (2)", "Wizard help text"), new Font(true, false,true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SU_Length_1"});
			menuItemList[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceUnit_OH", "87864c6a-ba96-5251-7178-6b82480f0327", "Used for the basic calibration (Empty / Full).", "Wizard help text"), new Font(false, false,false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SU_Length_1"});
			menuItemList[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "860c02c7-4af1-d5f5-eefa-1b2401f72323", "Level unit (18)", "Wizard help text"), new Font(true, false,true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SU_LevelWithConversion_1"});
			menuItemList[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "acefc2e6-1cf2-b84c-777a-6977548f9892", "Used to display the level.", "Wizard help text"), new Font(false, false,false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SU_LevelWithConversion_1"});
			menuItemList[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "677a6b3c-4a15-0304-13fa-17200918271f", "Temperature unit", "Wizard help text"), new Font(true, false,true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SU_Temperature_1"});
			menuItemList[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit_OH", "efeba99f-059e-6d50-7a64-89997c7688a1", "Used to display the electronics temperature.", "Wizard help text"), new Font(false, false,false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SU_Temperature_1"});
			// A new array is returned on every call, so callers can change it without affecting
			// later calls.
			return menuItemList;
        }
        #endregion
    }
	
	/// <summary>
	/// Wraps the device information page for the wizard: a progress image and a heading, then a row
	/// break, then a reference to the other menu.
	/// </summary>
	class Online_Wizard_DeviceInformation3_1700060219_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList()
        {
			MenuListItem[] menuItemList = new MenuListItem[4];
			menuItemList[0] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("DeviceInformation3_1700060219_100385301_1_Progress_Image"));
			// This heading uses a size of 200 and an RGB color (0, 89, 122), built through the
			// three-argument Color.FromArgb, which sets alpha to 255. Every other text in these
			// lists uses 100 and Color.Black.
			menuItemList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationX", "e090a39f-d0e1-a79a-a485-c7f4e4866e50", "Device information", "Wizard help text"), new Font(true, false,false, 200, Color.FromArgb(0,89,122), Color.Empty));
			menuItemList[2] = new RowbreakMenuListItem();
			// The menu name is the first class's name without its "_MenuItemsList" suffix.
			// Renaming either one on its own breaks the match.
			menuItemList[3] = new MenuMenuListItem("Online_DeviceInformation3_1700060219_100385301_1");
			return menuItemList;
        }
        #endregion
    }
	
	/// <summary>
	/// Holds a single entry that points on to another menu, so the page's content comes entirely
	/// from that referenced menu.
	/// </summary>
	class Online_AdministrationExpert_1712251790_728164689_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList()
        {
			MenuListItem[] menuItemList = new MenuListItem[1];
			// This target name carries a different number sequence from the class's own name, so
			// the two do not follow the pattern of the wizard class above.
			menuItemList[0] = new MenuMenuListItem("Online_AdministrationExpertPage_1757933820_1712251790_1");
			return menuItemList;
        }
        #endregion
    }
	
	/// <summary>
	/// Lists five diagnostic entries, each followed by its timestamp, then a column break and the
	/// page image.
	/// </summary>
	class Online_DiagnosticListExpertPage_1714901358_482965464_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList()
        {
			// With 12 slots, the ten parameters fill indices 0 to 9 and the break and image take
			// 10 and 11.
			MenuListItem[] menuItemList = new MenuListItem[12];
			// The order alternates entry and timestamp. Item n's union parameter sits at index
			// 2(n−1) and its timestamp at 2(n−1)+1: for example, item 3 is at index 4 and its
			// timestamp at 5.
			menuItemList[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
			menuItemList[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
			menuItemList[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
			menuItemList[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
			menuItemList[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
			menuItemList[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
			menuItemList[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
			menuItemList[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
			menuItemList[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
			menuItemList[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
			menuItemList[10] = new ColumnbreakMenuListItem();
			menuItemList[11] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("DiagnosticListExpertPage_1714901358_482965464_1_Image"));
			return menuItemList;
        }
        #endregion
    }
	
	/// <summary>
	/// Builds the page that starts the locking sequence. It has one parameter, then an image group,
	/// then a help text group, with a column break between each group.
	/// </summary>
	class Online_SILSequencePage_1737050474_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList()
        {
			// Six slots: the parameter, two column breaks, the image, the help text and the
			// spacer.
			MenuListItem[] menuItemList = new MenuListItem[6];
			// The help text at index 4 refers to this parameter by its display name ('Set write
			// protection') only and passes no parameter path.
			menuItemList[0] = new ParameterMenuListItem("STD_SetWriteProtection_1");
			menuItemList[1] = new ColumnbreakMenuListItem();
			menuItemList[2] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("SILSequencePage_1737050474_1042222900_1_Image"));
			menuItemList[3] = new ColumnbreakMenuListItem();
			// The backslash before each single quote is a plain escape. The apostrophes appear in
			// the text as they are.
			menuItemList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILSequencePage_OH", "83985b5e-bda1-6524-1203-0b40845a8544", "This and the following pages are used to lock the device for SIL or WHG applications.\nTo start the locking procedure, enter the locking code into the \'Set write protection\' parameter.\n\nNote:\nFor the locking code refer to the Functional Safety Manual of the device.", "Wizard help text"), new Font(false, false,false, 100, Color.Black, Color.Empty));
			menuItemList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new Font(false, false,false, 100, Color.Black, Color.Empty));
			return menuItemList;
        }
        #endregion
    }
	
	/// <summary>
	/// Builds the sensor self-check page: a start parameter and a result parameter, an image group,
	/// and a title and help pair.
	/// </summary>
	class Online_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList()
        {
			// Seven slots: two parameters, two column breaks, one image and two text items.
			MenuListItem[] menuItemList = new MenuListItem[7];
			menuItemList[0] = new ParameterMenuListItem("SB_AnalogPathTestStart_1");
			menuItemList[1] = new ParameterMenuListItem("SB_AnalogPathTestResult_1");
			menuItemList[2] = new ColumnbreakMenuListItem();
			menuItemList[3] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("SensorDiagnosticPage1_1740298870_838010839_1_Image"));
			menuItemList[4] = new ColumnbreakMenuListItem();
			// Both text entries pass the path of the result parameter (index 1), not the start
			// parameter (index 0).
			menuItemList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResultSelfCheck", "7a716533-4a13-030a-1802-1912f90f1bfc", "Result self check", "Wizard help text"), new Font(true, false,true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SB_AnalogPathTestResult_1"});
			// The bullet characters and the double space after "path" are part of the default
			// text.
			menuItemList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogPathTestResultDrag_OH", "30400238-9f3b-feb0-f9d7-d7f2b3e3ed13", "A test signal is generated in the sensor module and fed into the analog path  of the device.\n• Verification Test echo in the time window.\n• Verification of the test echo amplitude.", "Wizard help text"), new Font(false, false,false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SB_AnalogPathTestResult_1"});
			return menuItemList;
        }
        #endregion
    }
}
