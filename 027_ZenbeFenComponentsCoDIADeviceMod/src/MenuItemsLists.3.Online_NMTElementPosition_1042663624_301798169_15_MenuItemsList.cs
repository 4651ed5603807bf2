/*
 * Each class here implements IEDDMenuItemsListProvider, and its single GetList call builds the
 * entries of one device menu page as a fixed-size array. Entry types are parameter references by
 * name, column breaks, localized text blocks with a font, an image reference, and references to
 * other menus by name. The classes share no state. Each GetList call allocates and fills a new
 * array, so one caller changing its result does not affect another call. Entries point to
 * parameters, images and menus only through name strings, so a renamed target must be updated in
 * these strings by hand.
 */
#region Using Statements

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using System.Drawing;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

#endregion Using Statements 

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{
	/// <summary>
	/// Lists 24 parameter entries, one for each index 0 through 23 of TB1_PositionElements_1. Each
	/// name has the form "TB1_PositionElements_1[i].TB1_PositionElements_1"; for example, index 5
	/// becomes "TB1_PositionElements_1[5].TB1_PositionElements_1".
	/// </summary>
	internal class Online_NMTElementPosition_1042663624_301798169_15_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider Members
	
		public MenuListItem[] GetList()
		{
            // The array length must equal the highest index written plus one. Adding an entry
            // without raising the size throws IndexOutOfRangeException. Raising the size without
            // filling the new slot leaves a null entry at the end of the returned list.
            MenuListItem[] l = new MenuListItem[24];
            l[0] = new ParameterMenuListItem("TB1_PositionElements_1[0].TB1_PositionElements_1");
            l[1] = new ParameterMenuListItem("TB1_PositionElements_1[1].TB1_PositionElements_1");
            l[2] = new ParameterMenuListItem("TB1_PositionElements_1[2].TB1_PositionElements_1");
            l[3] = new ParameterMenuListItem("TB1_PositionElements_1[3].TB1_PositionElements_1");
            l[4] = new ParameterMenuListItem("TB1_PositionElements_1[4].TB1_PositionElements_1");
            l[5] = new ParameterMenuListItem("TB1_PositionElements_1[5].TB1_PositionElements_1");
            l[6] = new ParameterMenuListItem("TB1_PositionElements_1[6].TB1_PositionElements_1");
            l[7] = new ParameterMenuListItem("TB1_PositionElements_1[7].TB1_PositionElements_1");
            l[8] = new ParameterMenuListItem("TB1_PositionElements_1[8].TB1_PositionElements_1");
            l[9] = new ParameterMenuListItem("TB1_PositionElements_1[9].TB1_PositionElements_1");
            l[10] = new ParameterMenuListItem("TB1_PositionElements_1[10].TB1_PositionElements_1");
            l[11] = new ParameterMenuListItem("TB1_PositionElements_1[11].TB1_PositionElements_1");
            l[12] = new ParameterMenuListItem("TB1_PositionElements_1[12].TB1_PositionElements_1");
            l[13] = new ParameterMenuListItem("TB1_PositionElements_1[13].TB1_PositionElements_1");
            l[14] = new ParameterMenuListItem("TB1_PositionElements_1[14].TB1_PositionElements_1");
            l[15] = new ParameterMenuListItem("TB1_PositionElements_1[15].TB1_PositionElements_1");
            l[16] = new ParameterMenuListItem("TB1_PositionElements_1[16].TB1_PositionElements_1");
            l[17] = new ParameterMenuListItem("TB1_PositionElements_1[17].TB1_PositionElements_1");
            l[18] = new ParameterMenuListItem("TB1_PositionElements_1[18].TB1_PositionElements_1");
            l[19] = new ParameterMenuListItem("TB1_PositionElements_1[19].TB1_PositionElements_1");
            l[20] = new ParameterMenuListItem("TB1_PositionElements_1[20].TB1_PositionElements_1");
            l[21] = new ParameterMenuListItem("TB1_PositionElements_1[21].TB1_PositionElements_1");
            l[22] = new ParameterMenuListItem("TB1_PositionElements_1[22].TB1_PositionElements_1");
            l[23] = new ParameterMenuListItem("TB1_PositionElements_1[23].TB1_PositionElements_1");
            return l;
		}
		
		#endregion
	}

	/// <summary>
	/// Three parameter entries come first, then a column break, then text. STD_LockingState_1 and
	/// STD_UserLevel_1 each get a three-item text group: heading, help text and separator.
	/// STD_AccessCode_1 has no text group.
	/// </summary>
	internal class Online_AdvancedSetupPage_1044002669_955145056_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider Members
	
		public MenuListItem[] GetList()
		{
            // The size of 10 counts 3 parameters, 1 column break and two text groups of 3 items
            // each.
            MenuListItem[] l = new MenuListItem[10];
            l[0] = new ParameterMenuListItem("STD_LockingState_1");
            l[1] = new ParameterMenuListItem("STD_UserLevel_1");
            l[2] = new ParameterMenuListItem("STD_AccessCode_1");
            // The column break sits between the parameter entries and the text entries, so the
            // text items start a new column after the parameters.
            l[3] = new ColumnbreakMenuListItem(0);
            // The heading of the locking group. The LocalizedString takes a resource set, a key,
            // an identifier and the literal English text. The Font here has its first and third
            // flags set to true, while help and separator items set all three flags to false. The
            // final string array names the described parameter with a "Parameters." prefix,
            // matching the entry at index 0.
            l[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "8f7f03ca-4a0d-0df9-0efe-1826e717162e", "Locking status", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
            // Help text for the same parameter, with the same font as the other body text. Its
            // parameter reference is the same as the heading above, so the whole group stays tied
            // to STD_LockingState_1.
            l[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateHART_OH", "c5c7a3b2-03ef-a84e-7b67-7c7b7a788697", "Indicates the type of locking.nn\"Hardware locked\" (HW)nThe device is locked by the \"WP\" switch on the main electronics module.  To unlock, set the switch into the OFF position.nn\"WHG locked\" (SW)nUnlock the device by entering the appropriate access code in \"Enter access code\".nn\"SIL locked\" (SW)nUnlock the device by entering the appropriate access code in \"Enter access code\".nn\"Temporarily locked\" (SW)nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
            // Closes the group with a separator made of a newline and asterisks. Unlike the
            // heading and help items, its identifier argument is an empty string. Its key is built
            // from the heading text plus "WizardEmptyLine", and its last text argument differs
            // from the other items.
            l[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
            // Starts the second group, tied to STD_UserLevel_1. It follows the same heading, help
            // and separator order as the locking group.
            l[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserRole", "1a0c03ca-4a16-11fb-15e7-192bf9a2b4b9", "User role", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_UserLevel_1" });
            l[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AccessStatusTooling_TT", "e7bcbdc9-1cf8-c43f-8a5c-9080707a9399", "Shows the access authorization to the parameters via the operating tool", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_UserLevel_1" });
            l[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_UserLevel_1" });
            return l;
		}
		
		#endregion
	}

	/// <summary>
	/// Lists the four discrete selector parameters with suffix _1. The class at 95 is identical
	/// except that every name ends in _2. A change to one list usually needs the same change in the
	/// other.
	/// </summary>
	internal class Online_CIWM550_Selector_1047521735_536641035_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider Members
	
		public MenuListItem[] GetList()
		{
            MenuListItem[] l = new MenuListItem[4];
            l[0] = new ParameterMenuListItem("CIF_Discrete1Selector_1");
            l[1] = new ParameterMenuListItem("CIF_Discrete2Selector_1");
            l[2] = new ParameterMenuListItem("CIF_Discrete3Selector_1");
            l[3] = new ParameterMenuListItem("CIF_Discrete4Selector_1");
            return l;
		}
		
		#endregion
	}

	internal class Online_CIWM550_Selector_1047521735_536641035_2_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider Members
	
		/// <summary>
		/// Same four selectors as the _1 list, in the same order, for the parameter set with suffix
		/// _2.
		/// </summary>
		public MenuListItem[] GetList()
		{
            MenuListItem[] l = new MenuListItem[4];
            l[0] = new ParameterMenuListItem("CIF_Discrete1Selector_2");
            l[1] = new ParameterMenuListItem("CIF_Discrete2Selector_2");
            l[2] = new ParameterMenuListItem("CIF_Discrete3Selector_2");
            l[3] = new ParameterMenuListItem("CIF_Discrete4Selector_2");
            return l;
		}
		
		#endregion
	}

	/// <summary>
	/// Lists six module information parameters with suffix _5, then a column break, then text
	/// groups. Only the firmware revision and the hardware revision get a heading, help and
	/// separator group. Build number, name, serial number and bootloader revision have no text.
	/// </summary>
	internal class Online_SensorModuleDiagnosticPageServo_1049445896_583281020_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider Members
	
		public MenuListItem[] GetList()
		{
            // Sized 13, made of 6 parameters, 1 column break and two text groups of 3 items each.
            MenuListItem[] l = new MenuListItem[13];
            l[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_5");
            l[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_5");
            l[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_5");
            l[3] = new ParameterMenuListItem("MDI_ModuleName_5");
            l[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_5");
            l[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_5");
            l[6] = new ColumnbreakMenuListItem(0);
            // The heading of the firmware group, tied to the parameter at index 0. Its font flags
            // match the other headings in this file.
            l[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "8d75723d-4a07-0709-100d-0b31f9f81a2c", "Firmware version", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleFirmwareRevision_5" });
            l[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "606c3138-8e3d-0dbf-ede0-f10ad9b4bb09", "Displays the firmware version of the module.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleFirmwareRevision_5" });
            l[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleFirmwareRevision_5" });
            // The hardware group repeats the firmware pattern for the parameter at index 2. Its
            // keys and parameter reference are changed to match.
            l[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "8d75723d-4a09-fe09-070d-0b31f9f81a2c", "Hardware version", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleHardwareRevision_5" });
            l[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "57633138-8e3d-0dbf-ede0-f10ad9b6b501", "Displays the hardware version of the module.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleHardwareRevision_5" });
            l[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleHardwareRevision_5" });
            return l;
		}
		
		#endregion
	}

	/// <summary>
	/// A one-parameter page that uses the overloads taking extra arguments. It lists an editable
	/// parameter, a column break and an image beside it.
	/// </summary>
	internal class Online_SetupStartReferenceCalibration_1050297926_776107197_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider Members
	
		public MenuListItem[] GetList()
		{
            MenuListItem[] l = new MenuListItem[3];
            // This ParameterMenuListItem overload passes a leading 0 and
            // MenuListItemAttribute.Editable before the name. The other parameter entries in this
            // file pass only the name.
            l[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Editable, "SMS_ReferenceCalibration2_1");
            l[1] = new ColumnbreakMenuListItem(0);
            // The image is referenced through a DataObjectReferenceValue whose name is this menu's
            // identifier plus "_Image". It is marked MenuListItemAttribute.Visible and given a
            // final false argument.
            l[2] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("SetupStartReferenceCalibration_1050297926_776107197_1_Image"), false);
            return l;
		}
		
		#endregion
	}

	/// <summary>
	/// Lists eleven submenus by name, each ending in "_1053077620_1". The class at 178 lists the
	/// same submenus in the same order with the suffix "_2". Adding or moving a submenu in one list
	/// needs the matching change in the other.
	/// </summary>
	internal class Online_CICommonExpert_1053077620_953711255_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider Members
	
		public MenuListItem[] GetList()
		{
            MenuListItem[] l = new MenuListItem[11];
            // Each MenuMenuListItem refers to another menu only by its name string. A mistyped or
            // renamed target is not caught by the compiler here.
            l[0] = new MenuMenuListItem("Online_CICommonExpert_1056885912_1053077620_1");
            l[1] = new MenuMenuListItem("Online_CIModbus_ConfigExpert_1830560461_1053077620_1");
            l[2] = new MenuMenuListItem("Online_CIModbus_ConvertExpert_79433236_1053077620_1");
            l[3] = new MenuMenuListItem("Online_CIModbusUserValueSelectorExpert_2066004719_1053077620_1");
            l[4] = new MenuMenuListItem("Online_CIModbusGPValuesExpert_1965633919_1053077620_1");
            l[5] = new MenuMenuListItem("Online_CIModbusDiscreteSelectorExpert_2041449654_1053077620_1");
            l[6] = new MenuMenuListItem("Online_CIVI_ConfigExpert_2064159171_1053077620_1");
            l[7] = new MenuMenuListItem("Online_CIV1InputSelectorExpert_1969488259_1053077620_1");
            l[8] = new MenuMenuListItem("Online_CIWM550_ConfigExpert_451491006_1053077620_1");
            l[9] = new MenuMenuListItem("Online_CIWM550_SelectorExpert_1493359069_1053077620_1");
            l[10] = new MenuMenuListItem("Online_CIDiagnosticsExpert_421335490_1053077620_1");
            return l;
		}
		
		#endregion
	}

	internal class Online_CICommonExpert_1053077620_953711255_2_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider Members
	
		public MenuListItem[] GetList()
		{
            // Same eleven submenu names as the _1 list, with the final "_1" replaced by "_2".
            MenuListItem[] l = new MenuListItem[11];
            l[0] = new MenuMenuListItem("Online_CICommonExpert_1056885912_1053077620_2");
            l[1] = new MenuMenuListItem("Online_CIModbus_ConfigExpert_1830560461_1053077620_2");
            l[2] = new MenuMenuListItem("Online_CIModbus_ConvertExpert_79433236_1053077620_2");
            l[3] = new MenuMenuListItem("Online_CIModbusUserValueSelectorExpert_2066004719_1053077620_2");
            l[4] = new MenuMenuListItem("Online_CIModbusGPValuesExpert_1965633919_1053077620_2");
            l[5] = new MenuMenuListItem("Online_CIModbusDiscreteSelectorExpert_2041449654_1053077620_2");
            l[6] = new MenuMenuListItem("Online_CIVI_ConfigExpert_2064159171_1053077620_2");
            l[7] = new MenuMenuListItem("Online_CIV1InputSelectorExpert_1969488259_1053077620_2");
            l[8] = new MenuMenuListItem("Online_CIWM550_ConfigExpert_451491006_1053077620_2");
            l[9] = new MenuMenuListItem("Online_CIWM550_SelectorExpert_1493359069_1053077620_2");
            l[10] = new MenuMenuListItem("Online_CIDiagnosticsExpert_421335490_1053077620_2");
            return l;
		}
		
		#endregion
	}

	/// <summary>
	/// Lists fourteen submenus. The analog input and analog input/output pages each appear twice,
	/// with suffixes _1 and _2, for two instances. The digital pages for A, B, C and D appear once
	/// per pair, 12 and 34. The list ends with the digital inputs menu.
	/// </summary>
	internal class Online_InputOutputExpert_1056328637_499414461_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider Members
	
		public MenuListItem[] GetList()
		{
            // The size of 14 counts 1 HART devices menu, 4 analog menus, 8 digital pair menus and
            // 1 digital inputs menu.
            MenuListItem[] l = new MenuListItem[14];
            l[0] = new MenuMenuListItem("Online_InputOutputHartDevicesExpert_1117481196_1056328637_1");
            l[1] = new MenuMenuListItem("Online_AnalogIPExpert_1354244508_1056328637_1");
            l[2] = new MenuMenuListItem("Online_AnalogIPExpert_1354244508_1056328637_2");
            l[3] = new MenuMenuListItem("Online_AnalogIOExpert_1812385628_1056328637_1");
            l[4] = new MenuMenuListItem("Online_AnalogIOExpert_1812385628_1056328637_2");
            l[5] = new MenuMenuListItem("Online_DigitalA12Expert_90182966_1056328637_1");
            l[6] = new MenuMenuListItem("Online_DigitalA34Expert_42612086_1056328637_1");
            l[7] = new MenuMenuListItem("Online_DigitalB12Expert_575360822_1056328637_1");
            l[8] = new MenuMenuListItem("Online_DigitalB34Expert_527789942_1056328637_1");
            l[9] = new MenuMenuListItem("Online_DigitalC12Expert_1060538679_1056328637_1");
            l[10] = new MenuMenuListItem("Online_DigitalC34Expert_1012967799_1056328637_1");
            l[11] = new MenuMenuListItem("Online_DigitalD12Expert_1545716535_1056328637_1");
            l[12] = new MenuMenuListItem("Online_DigitalD34Expert_1498145655_1056328637_1");
            l[13] = new MenuMenuListItem("Online_DigitalInputs_1690341651_1056328637_1");
            return l;
		}
		
		#endregion
	}
}
