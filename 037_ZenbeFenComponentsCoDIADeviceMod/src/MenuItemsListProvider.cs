/*
 * Supplies the fixed contents of device menu pages: each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new array of MenuListItem
 * objects in display order. The entries mix parameters named by string, nested menus named by
 * string, column and row breaks, images referenced through DataObjectReferenceValue, and localized
 * text rows with a font. The classes share no state and never call one another; they are linked
 * only by name strings, as when a wizard provider's last entry names a page whose provider also
 * appears here. No call order is needed, since the constructors are empty and GetList reads no
 * input.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	/// <summary>
	/// Container page with no controls of its own: it lists three nested menus, one for each
	/// digital-output page.
	/// </summary>
	internal class Online_DigitalOutput_X_1299295768_72535953_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Slots are filled by fixed index, so the array length of 3 must match the number of
		/// assignments; a missing assignment leaves a null slot, and an extra one throws
		/// IndexOutOfRangeException.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[3];
			// Array order is display order, so Page1, Page2 and Page3 appear in that sequence.
			menuListItems[0] = new MenuMenuListItem("Online_DigitalOutputPage1_79129668_1299295768_4");
			menuListItems[1] = new MenuMenuListItem("Online_DigitalOutputPage2_794190916_1299295768_4");
			menuListItems[2] = new MenuMenuListItem("Online_DigitalOutputPage3_1509252165_1299295768_4");
			return menuListItems;
		}
		/// <summary>
		/// The constructor holds no state, so any instance returns equal content, built afresh on
		/// each GetList call.
		/// </summary>
		public Online_DigitalOutput_X_1299295768_72535953_4_MenuItemsList()
		{
		}
	}
	/// <summary>
	/// Simulation settings page: five parameters in the first column, their five images in the
	/// second, and help text in the third.
	/// </summary>
	internal class Online_AdditionalSettings4c_1314948974_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Twenty-two slots: 5 parameters + 1 break + 5 images + 1 break + 2 intro rows + 4
			// heading/help pairs (8 rows) = 22, filling indices 0 through 21 with none left null.
			MenuListItem[] menuListItems = new MenuListItem[22];
			// Each parameter is identified only by its string name; the help rows further down
			// refer to the same names with a "Parameters." prefix.
			menuListItems[0] = new ParameterMenuListItem("LE_SimulatMode_1");
			menuListItems[1] = new ParameterMenuListItem("LE_SimulatValue_1");
			menuListItems[2] = new ParameterMenuListItem("PFS_StateSimulationMode_1");
			menuListItems[3] = new ParameterMenuListItem("PFS_StateSimulationValue_1");
			menuListItems[4] = new ParameterMenuListItem("SPV_SimulateDiagCode_1");
			// The column break ends the parameter column, so the image entries that follow start a
			// new column.
			menuListItems[5] = new ColumnbreakMenuListItem(0);
			// The images are listed alphabetically by the part after the page prefix
			// (SimulateDiagCode, SimulatMode, ...), which differs from the parameter order above.
			menuListItems[6] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AdditionalSettings4c_1314948974_1756125851_1_SimulateDiagCode_Instance_1_Image"), false);
			menuListItems[7] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AdditionalSettings4c_1314948974_1756125851_1_SimulatMode_Instance_1_Image"), false);
			menuListItems[8] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AdditionalSettings4c_1314948974_1756125851_1_SimulatValue_Instance_1_Image"), false);
			menuListItems[9] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AdditionalSettings4c_1314948974_1756125851_1_StateSimulationMode_Instance_1_Image"), false);
			menuListItems[10] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AdditionalSettings4c_1314948974_1756125851_1_StateSimulationValue_Instance_1_Image"), false);
			menuListItems[11] = new ColumnbreakMenuListItem(0);
			// Each LocalizedString takes a resource set name, a key, an identifier string, English
			// text, a description and an empty argument array; this one is the page-level help
			// block.
			menuListItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AdditionalSettings4c_OH", "8cb0ad60-d7f4-9cde-bada-d5d3018dd773", "The simulation can be used to check the configuration of the device and of connected evaluation units.\n\nNote:\nAfter checking the configuration, the simulation must be deactivated. No measurement is taking place as long as a simulation is active.\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
			// WizardEmptyLine carries a single space as its text, so it adds a row with no visible
			// text between the intro and the first heading.
			menuListItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020ccd-452f-fb14-f4fa-1229afa9b8c0", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
			// menuListItems2 through menuListItems9 are aliases of the same array, so each
			// assignment through them fills menuListItems itself, and the method returns that
			// array.
			MenuListItem[] menuListItems2 = menuListItems;
			int num = 14;
			int attributes = 0;
			LocalizedString text = new LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "b8cbb8c7-0f01-c336-6533-39927a7e9e7c", "Assign measurement variable (45)", "Wizard help text", new object[0]);
			// Heading rows use a Font whose first and third flags are true, while the help rows
			// under them pass all three flags as false.
			global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font font = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty);
			bool editable = true;
			// Unlike the plain text rows above, these StringMenuListItem entries also take an
			// editable flag and a list of property names, tying the text to a parameter.
			string[] propertyNames = new string[]
			{
				"Parameters.LE_SimulatMode_1"
			};
			// Index 14 holds the heading for LE_SimulatMode_1, and index 15 holds its help text;
			// both carry the same property name.
			menuListItems2[num] = new StringMenuListItem(attributes, text, font, editable, propertyNames);
			MenuListItem[] menuListItems3 = menuListItems;
			int num2 = 15;
			int attributes2 = 0;
			LocalizedString text2 = new LocalizedString("DeviceModelResources", "SimulatMode_OH", "a4d7c0b0-f289-284b-766f-73848f998481", "Defines the process variable to be simulated.", "Wizard help text", new object[0]);
			global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font font2 = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty);
			bool editable2 = true;
			// A new array is built for each row rather than changed in place, so reassigning the
			// variable leaves earlier rows still holding their own arrays.
			propertyNames = new string[]
			{
				"Parameters.LE_SimulatMode_1"
			};
			menuListItems3[num2] = new StringMenuListItem(attributes2, text2, font2, editable2, propertyNames);
			MenuListItem[] menuListItems4 = menuListItems;
			int num3 = 16;
			int attributes3 = 0;
			LocalizedString text3 = new LocalizedString("DeviceModelResources", "ValueProcessVariable", "4b546f61-b774-4136-6949-629d9f1d1218", "Process variable value", "Wizard help text", new object[0]);
			global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font font3 = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty);
			bool editable3 = true;
			propertyNames = new string[]
			{
				"Parameters.LE_SimulatValue_1"
			};
			// Indices 16 and 17 repeat the heading-then-help pattern for LE_SimulatValue_1.
			menuListItems4[num3] = new StringMenuListItem(attributes3, text3, font3, editable3, propertyNames);
			MenuListItem[] menuListItems5 = menuListItems;
			int num4 = 17;
			int attributes4 = 0;
			LocalizedString text4 = new LocalizedString("DeviceModelResources", "SimulatValue_OH", "a1dedfb8-12e8-7657-606b-6b8d9a86ab68", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text", new object[0]);
			global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font font4 = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty);
			bool editable4 = true;
			propertyNames = new string[]
			{
				"Parameters.LE_SimulatValue_1"
			};
			menuListItems5[num4] = new StringMenuListItem(attributes4, text4, font4, editable4, propertyNames);
			MenuListItem[] menuListItems6 = menuListItems;
			int num5 = 18;
			int attributes5 = 0;
			LocalizedString text5 = new LocalizedString("DeviceModelResources", "SwitchOutputSimulation", "51657a63-b871-4931-7551-77a2a28a98f4", "Switch output simulation", "Wizard help text", new object[0]);
			global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font font5 = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty);
			bool editable5 = true;
			propertyNames = new string[]
			{
				"Parameters.PFS_StateSimulationMode_1"
			};
			// Indices 18 through 21 do the same for PFS_StateSimulationMode_1 and then
			// PFS_StateSimulationValue_1.
			menuListItems6[num5] = new StringMenuListItem(attributes5, text5, font5, editable5, propertyNames);
			MenuListItem[] menuListItems7 = menuListItems;
			int num6 = 19;
			int attributes6 = 0;
			LocalizedString text6 = new LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "0b2e551c-4eee-aad6-e8d1-bff00dece2cd", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text", new object[0]);
			global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font font6 = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty);
			bool editable6 = true;
			propertyNames = new string[]
			{
				"Parameters.PFS_StateSimulationMode_1"
			};
			menuListItems7[num6] = new StringMenuListItem(attributes6, text6, font6, editable6, propertyNames);
			MenuListItem[] menuListItems8 = menuListItems;
			int num7 = 20;
			int attributes7 = 0;
			LocalizedString text7 = new LocalizedString("DeviceModelResources", "SwitchStatus", "50527e63-b71e-dfc3-00e4-162e391b2af8", "Switch status", "Wizard help text", new object[0]);
			global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font font7 = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty);
			bool editable7 = true;
			propertyNames = new string[]
			{
				"Parameters.PFS_StateSimulationValue_1"
			};
			menuListItems8[num7] = new StringMenuListItem(attributes7, text7, font7, editable7, propertyNames);
			MenuListItem[] menuListItems9 = menuListItems;
			int num8 = 21;
			int attributes8 = 0;
			LocalizedString text8 = new LocalizedString("DeviceModelResources", "SwitchStatus_OH", "85deeadb-16ed-90d5-dde4-c9ec05dde36a", "Current status of the switch output.", "Wizard help text", new object[0]);
			global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font font8 = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty);
			bool editable8 = true;
			propertyNames = new string[]
			{
				"Parameters.PFS_StateSimulationValue_1"
			};
			menuListItems9[num8] = new StringMenuListItem(attributes8, text8, font8, editable8, propertyNames);
			// All 22 slots are set by this point, so the returned array holds no nulls.
			return menuListItems;
		}
		public Online_AdditionalSettings4c_1314948974_1756125851_1_MenuItemsList()
		{
		}
	}
	/// <summary>
	/// Wizard frame for the simulation page: a progress image, a title, a row break, and then the
	/// page itself as a nested menu.
	/// </summary>
	internal class Online_Wizard_AdditionalSettings4c_1314948974_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[4];
			menuListItems[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AdditionalSettings4c_1314948974_1756125851_1_Progress_Image"), false);
			// The title Font uses 200.0 where the other rows use 100.0, and a color built from RGB
			// (0, 89, 122) instead of black.
			menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckOutputSignal", "0e1e00c8-d5ee-be89-b6b1-a7d7a98dcac5", "Check output / signal", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty));
			// The row break puts the nested page on a new row below the progress image and title.
			menuListItems[2] = new RowbreakMenuListItem(0);
			// This name equals the name of the settings provider above without its _MenuItemsList
			// suffix.
			menuListItems[3] = new MenuMenuListItem("Online_AdditionalSettings4c_1314948974_1756125851_1");
			return menuListItems;
		}
		public Online_Wizard_AdditionalSettings4c_1314948974_1756125851_1_MenuItemsList()
		{
		}
	}
	/// <summary>
	/// Diagnostic list page: five diagnostic entries, each followed by its timestamp, then one
	/// image in a second column.
	/// </summary>
	internal class Online_DiagnosticListExpertPage_1319184116_1058115230_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A collection initializer sizes the array from its entries (12 here), so adding or
			// removing one needs no index or length change.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_DiagListItem1Union_1"),
				new ParameterMenuListItem("SPV_DiagItem1Timestamp_1"),
				new ParameterMenuListItem("SPV_DiagListItem2Union_1"),
				new ParameterMenuListItem("SPV_DiagItem2Timestamp_1"),
				new ParameterMenuListItem("SPV_DiagListItem3Union_1"),
				new ParameterMenuListItem("SPV_DiagItem3Timestamp_1"),
				new ParameterMenuListItem("SPV_DiagListItem4Union_1"),
				new ParameterMenuListItem("SPV_DiagItem4Timestamp_1"),
				new ParameterMenuListItem("SPV_DiagListItem5Union_1"),
				new ParameterMenuListItem("SPV_DiagItem5Timestamp_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DiagnosticListExpertPage_1319184116_1058115230_1_Image"), false)
			};
		}
		public Online_DiagnosticListExpertPage_1319184116_1058115230_1_MenuItemsList()
		{
		}
	}
	/// <summary>
	/// Administration container with a single nested menu and no controls of its own.
	/// </summary>
	internal class Online_Administration_1338624615_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A one-slot array; its only entry names the administration page menu.
			MenuListItem[] menuListItems = new MenuListItem[1];
			menuListItems[0] = new MenuMenuListItem("Online_AdministrationPage_1425033162_1338624615_1");
			return menuListItems;
		}
		public Online_Administration_1338624615_702931765_1_MenuItemsList()
		{
		}
	}
	/// <summary>
	/// Build-up detection behavior page: four parameters, ten images, then a help text column.
	/// </summary>
	internal class Online_BuildUpDetectionPage2_1338677867_1051111846_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Layout: 4 parameters, a break, 10 images, a break, then the help text and a blank
			// spacer row, 18 entries in all, with the size taken from the initializer.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("DIAG_EventCategory_2"),
				new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_2"),
				new ParameterMenuListItem("DIAG_AlarmDelay_2"),
				new ParameterMenuListItem("Local_BuildupWizardConfigurePFS_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("BuildUpDetectionPage2_1338677867_1051111846_1_AlarmDelay_Instance_2_Image"), false),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("BuildUpDetectionPage2_1338677867_1051111846_1_BuildupWizardConfigurePFS_Instance_1_Image"), false),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("BuildUpDetectionPage2_1338677867_1051111846_1_EventCategory_Instance_2_EventCheck_Image"), false),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("BuildUpDetectionPage2_1338677867_1051111846_1_EventCategory_Instance_2_EventFailure_Image"), false),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("BuildUpDetectionPage2_1338677867_1051111846_1_EventCategory_Instance_2_EventMaintenance_Image"), false),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("BuildUpDetectionPage2_1338677867_1051111846_1_EventCategory_Instance_2_EventOutOfSpecification_Image"), false),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("BuildUpDetectionPage2_1338677867_1051111846_1_ExtDiagAlarmEventClass_Instance_2_ClassAlarm_Image"), false),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("BuildUpDetectionPage2_1338677867_1051111846_1_ExtDiagAlarmEventClass_Instance_2_ClassDisabled_Image"), false),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("BuildUpDetectionPage2_1338677867_1051111846_1_ExtDiagAlarmEventClass_Instance_2_ClassRemark_Image"), false),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("BuildUpDetectionPage2_1338677867_1051111846_1_ExtDiagAlarmEventClass_Instance_2_ClassWarning_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetectionPage2_OH", "d0a49f66-d0df-c7af-d59d-ebeff79ed887", "This page is used to define the behavior in case of detected build-up.\n\n'Assign status signal to AD event':\nAssigns a category according to NAMUR NE107 (F, M, C or S) to the event of detected build-up.\n\n'Assign event behavior':\nDefines whether detected build-up generates an alarm, a warning or a logbook entry only.\n\n'Alarm delay':\nDefines the time between the occurrence of build-up and the corresponding reaction of the device.\n\n'Buildup detection on switch output?'\n(only for devices with switch output):\nIf this option is marked, the build-up detection can be mapped to the switch output of the device on the next page.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020ccd-452f-fb14-f4fa-1229afa9b8c0", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty))
			};
		}
		public Online_BuildUpDetectionPage2_1338677867_1051111846_1_MenuItemsList()
		{
		}
	}
	/// <summary>
	/// Wizard frame for the build-up behavior page, built the same way as the simulation wizard
	/// frame: progress image, title, row break, nested page.
	/// </summary>
	internal class Online_Wizard_BuildUpDetectionPage2_1338677867_1051111846_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Four fixed slots, all assigned before the array is returned.
			MenuListItem[] menuListItems = new MenuListItem[4];
			menuListItems[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("BuildUpDetectionPage2_1338677867_1051111846_1_Progress_Image"), false);
			menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetectionBehavior", "120308e3-8362-e32f-faed-f0cfba99bdca", "Build-up detection - behavior", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty));
			menuListItems[2] = new RowbreakMenuListItem(0);
			// This name equals the name of the BuildUpDetectionPage2 provider above without its
			// _MenuItemsList suffix.
			menuListItems[3] = new MenuMenuListItem("Online_BuildUpDetectionPage2_1338677867_1051111846_1");
			return menuListItems;
		}
		public Online_Wizard_BuildUpDetectionPage2_1338677867_1051111846_1_MenuItemsList()
		{
		}
	}
	/// <summary>
	/// Feed-through module information page: hardware revision, name and serial number parameters,
	/// then one image in a second column.
	/// </summary>
	internal class Online_FeedThroughInfoPage_1340653986_2018361287_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Five entries; the column break puts the image beside the three parameters rather
			// than below them.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("MDI_ModuleHardwareRevision_5"),
				new ParameterMenuListItem("MDI_ModuleName_5"),
				new ParameterMenuListItem("MDI_ModuleSerialNumber_5"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("FeedThroughInfoPage_1340653986_2018361287_1_Image"), false)
			};
		}
		public Online_FeedThroughInfoPage_1340653986_2018361287_1_MenuItemsList()
		{
		}
	}
}
