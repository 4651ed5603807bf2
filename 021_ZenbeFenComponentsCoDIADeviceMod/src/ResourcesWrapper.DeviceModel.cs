/*
 * Builds the menu layouts for several device pages, each supplied by a small class that implements
 * IEDDMenuItemsListProvider. Each GetList call creates a new array of menu items, so no state is
 * kept or shared between calls or classes. The items do not hold values themselves: they point by
 * string name to device parameters, image data objects, localized resources or other menus. The
 * device-information page is reached through a wizard list that embeds it by name. The safety, SIL
 * and sensor-diagnostic lists follow the same pattern with fewer items.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.MenuModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModule;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.UserModules;
using CoDIA.Extension.Frameworks.DataObjects.Events;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.EDDDataTypes.FunctionOutputs;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.LogicModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.UserModuleHandling;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ViewModules;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ViewModuleSubItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ConfigurationInterfaces;
using CoDIA.Services.MenuControl;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.InputOutputInterfaces;
using CoDIA.Services.Diagnostic;
using CoDIA.Extension.Frameworks.DataObjects.Values;
using CoDIA.Extension.EDDDataTypes.ListItem.MenuIcon;
using CoDIA.BasicDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	/// <summary>
	/// Lays out the device-information page in three groups: parameters, then thumbnail images,
	/// then help text. The two ColumnbreakMenuListItem entries separate the groups only by where
	/// they sit in the array, so moving one moves items from one group into another.
	/// </summary>
	internal class Online_DeviceInformation3_1700060219_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on every call, so a caller that changes the array does not affect
		/// the next caller.
		/// </summary>
		public MenuListItem[] GetList()
		{
            // Each ParameterMenuListItem name in the first group reappears, prefixed with
            // "Parameters.", as the path on a pair of help strings below. HO_LongTag_1,
            // HO_DateCode_1, SU_Length_1, SU_LevelWithConversion_1 and SU_Temperature_1 each get a
            // pair. If a parameter name changes, the matching path strings must change too. The
            // five image references share the "DeviceInformation3_1700060219_100385301_1" prefix
            // of this page, and each must name an existing data object. In the help group, each
            // attached parameter has a heading string and a description string, and the two use
            // different Font arguments. The "WizardEmptyLine" entry uses the same key and
            // identifier as the one in the SIL sequence list, so both resolve to one resource.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HO_Tag_1")
                , new ParameterMenuListItem("HO_LongTag_1")
                , new ParameterMenuListItem("HO_DateCode_1")
                , new ParameterMenuListItem("HO_Descriptor_1")
                , new ParameterMenuListItem("HO_Message_1")
                , new ParameterMenuListItem("STD_ENPDeviceName_1")
                , new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1")
                , new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1")
                , new ParameterMenuListItem("SU_Length_1")
                , new ParameterMenuListItem("SU_LevelWithConversion_1")
                , new ParameterMenuListItem("SU_Temperature_1")
                , new ColumnbreakMenuListItem(0)
                , new ImageMenuListItem(0,MenuListItemAttribute.Thumbnail, new DataObjectReferenceValue("DeviceInformation3_1700060219_100385301_1_Image"), false)
                , new ImageMenuListItem(0,MenuListItemAttribute.Thumbnail, new DataObjectReferenceValue("DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image"), false)
                , new ImageMenuListItem(0,MenuListItemAttribute.Thumbnail, new DataObjectReferenceValue("DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image"), false)
                , new ImageMenuListItem(0,MenuListItemAttribute.Thumbnail, new DataObjectReferenceValue("DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1_Image"), false)
                , new ImageMenuListItem(0,MenuListItemAttribute.Thumbnail, new DataObjectReferenceValue("DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image"), false)
                , new ColumnbreakMenuListItem(0)
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationData_OH", "c8deccd9-62f3-d27a-7e59-3e594a2a9f33", "This page summarizes the most important data characterizing the device. Some of the parameters can be edited, others are displayed for information only.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black, Color.Empty))
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black, Color.Empty))
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "120c00c7-4a05-030d-0cf8-0913f50ab4b9", "Device tag", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black, Color.Empty), true, "Parameters.HO_LongTag_1")
				, new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "7988525f-bc85-5e4a-5a45-5d6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.\nn", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black, Color.Empty), true, "Parameters.HO_LongTag_1")
				, new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode", "770c00c7-4a09-dee8-f6d9-0533f9e5241e", "HART date code", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black, Color.Empty), true, "Parameters.HO_DateCode_1")
				, new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode_OH", "5c533b50-9b92-7140-4779-6d6766636c1d", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black, Color.Empty), true, "Parameters.HO_DateCode_1")
				, new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "2_DistanceUnit", "807574c7-4af2-fcda-0c09-182003061a0f", "Distance unit (2)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black, Color.Empty), true, "Parameters.SU_Length_1")
				, new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceUnit_OH", "87864a6a-ba96-5251-7178-6a82480f0327", "Used for the basic calibration (Empty / Full).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black, Color.Empty), true, "Parameters.SU_Length_1")
				, new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "860c00c7-4af1-d5f5-eefa-1a2401f72323", "Level unit (18)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black, Color.Empty), true, "Parameters.SU_LevelWithConversion_1")
				, new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "acefc0e6-1cf2-b84c-777a-6877548f9892", "Used to display the level.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black, Color.Empty), true, "Parameters.SU_LevelWithConversion_1")
				, new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "677a693c-4a15-0304-13fa-16200918271f", "Temperature unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black, Color.Empty), true, "Parameters.SU_Temperature_1")
				, new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit_OH", "efeba79f-059e-6d50-7a64-88997c7688a1", "Used to display the electronics temperature.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black, Color.Empty), true, "Parameters.SU_Temperature_1")
			};
		}
	}

	/// <summary>
	/// Wraps the device-information page for the wizard. The list shows a progress image, a title
	/// and a row break, and then embeds that page as a submenu.
	/// </summary>
	internal class Online_Wizard_DeviceInformation3_1700060219_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Like the other providers, this builds a new four-item array on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
            // The title uses Font arguments that differ from the body text of the other lists,
            // including the size value 200 and an explicit RGB colour. The MenuMenuListItem name
            // "Online_DeviceInformation3_1700060219_100385301_1" is the first class's name without
            // the "_MenuItemsList" suffix. Renaming that page means changing this string as well.
            return new MenuListItem[]
            {
                new ImageMenuListItem(0,MenuListItemAttribute.Thumbnail, new DataObjectReferenceValue("DeviceInformation3_1700060219_100385301_1_Progress_Image"), false)
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationX", "e090a19f-d0e1-a79a-a485-c6f4e4866e50", "Device information", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,200,Color.FromArgb(0, 89, 122), Color.Empty))
                , new RowbreakMenuListItem(0)
				, new MenuMenuListItem("Online_DeviceInformation3_1700060219_100385301_1")
			};
		}
	}

	/// <summary>
	/// Holds a single entry that refers by name to the safety settings page. The array has length
	/// one and includes no other items.
	/// </summary>
	internal class Online_SafetySettings_1716569428_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // The referenced menu name must match an existing menu exactly, because the reference
            // is only a plain string.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_SafetySettingsPage_365696827_1716569428_1")
			};
		}
	}

	/// <summary>
	/// Lays out the first page of the SIL locking sequence: the write-protection parameter, an
	/// image and a help text. Column breaks keep these three apart.
	/// </summary>
	internal class Online_SILSequencePage_1737050474_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // STD_SetWriteProtection_1 is the parameter that the help text below calls 'Set write
            // protection'. Keep the two consistent if either changes. The help strings here are
            // not bound to a parameter path, unlike those in the device-information list. The
            // "WizardEmptyLine" item reuses the same key and identifier as in that list.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_SetWriteProtection_1")
                , new ColumnbreakMenuListItem(0)
                , new ImageMenuListItem(0,MenuListItemAttribute.Thumbnail, new DataObjectReferenceValue("SILSequencePage_1737050474_1042222900_1_Image"), false)
                , new ColumnbreakMenuListItem(0)
				, new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILSequencePage_OH", "8398595e-bda1-6524-1203-0a40845a8544", "This and the following pages are used to lock the device for SIL or WHG applications.\nTo start the locking procedure, enter the locking code into the 'Set write protection' parameter.\n\nNote:\nFor the locking code refer to the Functional Safety Manual of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black, Color.Empty))
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black, Color.Empty))
            };
		}
	}

	/// <summary>
	/// Lays out the first sensor diagnostic page. It shows four probe and cable detection
	/// parameters, then one thumbnail image after a column break, and has no help text.
	/// </summary>
	internal class Online_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // The four parameter names must match device parameters exactly. The single image
            // reference uses this page's own name prefix,
            // "SensorDiagnosticPage1_1740298870_838010839_1".
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_BrokenProbeDetectionOn_1")
                , new ParameterMenuListItem("SB_BpHighBlockDistance_1")
                , new ParameterMenuListItem("SB_BpLowBlockDistance_1")
                , new ParameterMenuListItem("SB_HFCableDetectionOn_1")
                , new ColumnbreakMenuListItem(0)
                , new ImageMenuListItem(0,MenuListItemAttribute.Thumbnail, new DataObjectReferenceValue("SensorDiagnosticPage1_1740298870_838010839_1_Image"), false)
            };
		}
	}
}
