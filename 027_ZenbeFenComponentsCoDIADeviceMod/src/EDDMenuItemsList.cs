/*
 * Supplies fixed offline menu layouts. Each internal class implements IEDDMenuItemsListProvider
 * through a single GetList method that builds and returns a new MenuListItem array on every call.
 * No class holds fields or shares state. Entries refer to device data only by string name:
 * ParameterMenuListItem names a parameter, MenuMenuListItem names another menu object, and
 * ImageMenuListItem names an image data object through DataObjectReferenceValue. Classes ending in
 * _1 and _2 are parallel copies whose referenced names carry the same trailing index, so each copy
 * points only at its own instance's items. Nothing here checks that a referenced name exists, so a
 * misspelled reference still compiles.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	internal class Offline_AnalogIO_431675313_2008156479_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
		public MenuListItem[] GetList()
		{
			// Builds 24 entries in a fixed sequence. First come the fifteen module parameters,
			// then a column break, the module image and a second column break, and finally six
			// text items. The texts form two blocks of three, one for AIO_OperatingMode_1 and one
			// for AIO_CurrentMode_1. Each block is a heading, a help paragraph and a separator
			// line. The string array at the end of each text names its parameter with a
			// Parameters. prefix. Renaming a parameter therefore means editing both its
			// ParameterMenuListItem and those bound strings. Headings use a Font whose first and
			// third flags are true; the other texts set all three false.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("AIO_OperatingMode_1"),
				new ParameterMenuListItem("AIO_CurrentMode_1"),
				new ParameterMenuListItem("AIO_FixedCurrent_1"),
				new ParameterMenuListItem("AIO_InputSelector_1"),
				new ParameterMenuListItem("AIO_ErrorMode_1"),
				new ParameterMenuListItem("AIO_ErrorValue_1"),
				new ParameterMenuListItem("AIO_AO_Value0Percent_1"),
				new ParameterMenuListItem("AIO_AO_Value100Percent_1"),
				new ParameterMenuListItem("AIO_AI_ValueUnitGroup_1"),
				new ParameterMenuListItem("AIO_AI_Value0Percent_1"),
				new ParameterMenuListItem("AIO_AI_Value100Percent_1"),
				new ParameterMenuListItem("AIO_AI_EventType_1"),
				new ParameterMenuListItem("AIO_TauDamping_1"),
				new ParameterMenuListItem("AIO_UsedForSIL_1"),
				new ParameterMenuListItem("AIO_ExpectedSILChain_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("AnalogIO_431675313_2008156479_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "OperatingMode", "7e7103ca-4a10-0efb-15f6-1e28030a0229", "Operating mode", "Wizard help text", new object[0]),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.AIO_OperatingMode_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "OperatingModeAIO_OH", "cde691ad-06df-bc93-855c-90897a807a94", "Defines the operating mode of the analog I/O module.nn\"4...20mA input'nAnalog input from 1 external devicenn\"4...20mA+HART input'nAnalog and/or HART input from 1 external devicenn\"HART master'nHART input from up to 6 external devicesnn\"4...20mA output'nAnalog outputnn\"HART slave+4...20mA output'nAnalog and/or HART outputnnnnNote:nDepending on the terminals used, the analog I/O module is used in the active or passive mode:nnTerminals 1(-) and 2(+):nPassive: external power supply required on communications linennTerminals 2(-) and 3(+):nActive: no external power required on communications line", "Wizard help text", new object[0]),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.AIO_OperatingMode_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "Operating modeWizardEmptyLine", "", "\n*    *    *", "Operating modeTest ", new object[0]),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.AIO_OperatingMode_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "CurrentSpan", "1a0c03ca-4a04-1309-15fa-1833e7131628", "Current span", "Wizard help text", new object[0]),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.AIO_CurrentMode_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "CurrentMode_OH", "c8774b42-cca3-6f3f-867c-69936a896b7c", "Defines the  current span used for measured value transmission.nn\"4...20mA'n4 to 20.5 mAnn\"4...20mA NAMUR'n3.8 to 20.5 mAnn\"4...20mA US'n3.9 to 20.8 mAnn\"Fixed current'nConstant current defined in the \"Fixed current\" parameter", "Wizard help text", new object[0]),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.AIO_CurrentMode_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "Current spanWizardEmptyLine", "", "\n*    *    *", "Current spanTest ", new object[0]),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.AIO_CurrentMode_1"
					})
			};
		}
	}

	// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	internal class Offline_AnalogIO_431675313_2008156479_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
		public MenuListItem[] GetList()
		{
			// Mirrors the _1 list entry for entry, with every parameter name, the image reference
			// and each Parameters. binding switched to the _2 suffix. Both lists keep 24 items in
			// the same positions. The help and separator texts pass the same LocalizedString
			// arguments as the _1 list. The two headings pass a third argument that differs from
			// the one in the _1 list. When an item is added or moved, change both classes together
			// so the instances stay aligned.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("AIO_OperatingMode_2"),
				new ParameterMenuListItem("AIO_CurrentMode_2"),
				new ParameterMenuListItem("AIO_FixedCurrent_2"),
				new ParameterMenuListItem("AIO_InputSelector_2"),
				new ParameterMenuListItem("AIO_ErrorMode_2"),
				new ParameterMenuListItem("AIO_ErrorValue_2"),
				new ParameterMenuListItem("AIO_AO_Value0Percent_2"),
				new ParameterMenuListItem("AIO_AO_Value100Percent_2"),
				new ParameterMenuListItem("AIO_AI_ValueUnitGroup_2"),
				new ParameterMenuListItem("AIO_AI_Value0Percent_2"),
				new ParameterMenuListItem("AIO_AI_Value100Percent_2"),
				new ParameterMenuListItem("AIO_AI_EventType_2"),
				new ParameterMenuListItem("AIO_TauDamping_2"),
				new ParameterMenuListItem("AIO_UsedForSIL_2"),
				new ParameterMenuListItem("AIO_ExpectedSILChain_2"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("AnalogIO_431675313_2008156479_2_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "OperatingMode", "7e7103cb-4a10-0efb-15f6-1e28030a0229", "Operating mode", "Wizard help text", new object[0]),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.AIO_OperatingMode_2"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "OperatingModeAIO_OH", "cde691ad-06df-bc93-855c-90897a807a94", "Defines the operating mode of the analog I/O module.nn\"4...20mA input'nAnalog input from 1 external devicenn\"4...20mA+HART input'nAnalog and/or HART input from 1 external devicenn\"HART master'nHART input from up to 6 external devicesnn\"4...20mA output'nAnalog outputnn\"HART slave+4...20mA output'nAnalog and/or HART outputnnnnNote:nDepending on the terminals used, the analog I/O module is used in the active or passive mode:nnTerminals 1(-) and 2(+):nPassive: external power supply required on communications linennTerminals 2(-) and 3(+):nActive: no external power required on communications line", "Wizard help text", new object[0]),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.AIO_OperatingMode_2"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "Operating modeWizardEmptyLine", "", "\n*    *    *", "Operating modeTest ", new object[0]),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.AIO_OperatingMode_2"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "CurrentSpan", "1a0c03cb-4a04-1309-15fa-1833e7131628", "Current span", "Wizard help text", new object[0]),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.AIO_CurrentMode_2"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "CurrentMode_OH", "c8774b42-cca3-6f3f-867c-69936a896b7c", "Defines the  current span used for measured value transmission.nn\"4...20mA'n4 to 20.5 mAnn\"4...20mA NAMUR'n3.8 to 20.5 mAnn\"4...20mA US'n3.9 to 20.8 mAnn\"Fixed current'nConstant current defined in the \"Fixed current\" parameter", "Wizard help text", new object[0]),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.AIO_CurrentMode_2"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "Current spanWizardEmptyLine", "", "\n*    *    *", "Current spanTest ", new object[0]),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.AIO_CurrentMode_2"
					})
			};
		}
	}

	// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	internal class Offline_SetupEnterHighWeight_435393357_1965670334_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
		public MenuListItem[] GetList()
		{
			// Holds one parameter, then a column break, then the image referenced by name. The
			// break sits between the setting and its picture, as in the analog lists.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SMS_SettingHighWeight_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SetupEnterHighWeight_435393357_1965670334_1_Image"), false)
			};
		}
	}

	// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	internal class Offline_GPValuesOperationPage_435495944_352178092_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
		public MenuListItem[] GetList()
		{
			// Returns four name parameters. Their names count 1 to 4 but all carry the _1 instance
			// suffix. There are no breaks, images or texts, so the caller receives one plain run
			// of parameters in this order.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TB1_GP1Name_1"),
				new ParameterMenuListItem("TB1_GP2Name_1"),
				new ParameterMenuListItem("TB1_GP3Name_1"),
				new ParameterMenuListItem("TB1_GP4Name_1")
			};
		}
	}

	// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	internal class Offline_CommissioningCheck_PStart_440577205_1668907923_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
		public MenuListItem[] GetList()
		{
			// This is the only parameter entry here built with the three-argument constructor. It
			// passes 0 and the DisplayChangedMarkerIcon attribute instead of using the name-only
			// form that the other lists use.
			return new MenuListItem[]
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.DisplayChangedMarkerIcon, "SMS_CommissioningCheck2_1")
			};
		}
	}

	// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	internal class Offline_CIV1InputSelector_440736719_1012770225_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
		public MenuListItem[] GetList()
		{
			// Returns three selector parameters for instance 1. The next class returns the same
			// three names with the _2 suffix, in the same order.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("CIF_Alarm1IPSelector_1"),
				new ParameterMenuListItem("CIF_Alarm2IPSelector_1"),
				new ParameterMenuListItem("CIF_ValuePercentSelector_1")
			};
		}
	}

	// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	internal class Offline_CIV1InputSelector_440736719_1012770225_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
		public MenuListItem[] GetList()
		{
			// Counterpart of the instance-1 selector list. Both must list the same selectors in
			// the same order, or the two instances will present different menus.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("CIF_Alarm1IPSelector_2"),
				new ParameterMenuListItem("CIF_Alarm2IPSelector_2"),
				new ParameterMenuListItem("CIF_ValuePercentSelector_2")
			};
		}
	}

	// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	internal class Offline_CIWM550_ConfigExpert_451491006_1053077620_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
		public MenuListItem[] GetList()
		{
			// Returns a single MenuMenuListItem, so this list only points at another menu object
			// by name. The submenu's trailing _1 matches this class's suffix. The second number in
			// the submenu name equals the first number in this class name, a pattern shared by
			// every submenu list in this code.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_CIWM550_ConfigExpert_1684819345_451491006_1")
			};
		}
	}

	// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	internal class Offline_CIWM550_ConfigExpert_451491006_1053077620_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
		public MenuListItem[] GetList()
		{
			// Uses the same single-submenu form as the _1 class. It refers to the _2 menu object,
			// keeping the instance suffixes paired.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_CIWM550_ConfigExpert_1684819345_451491006_2")
			};
		}
	}

	// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	internal class Offline_DiagnosticsSM_452860840_1541528655_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
		public MenuListItem[] GetList()
		{
			// Another one-entry list that only names a submenu. The submenu name again repeats
			// this class's first number and ends with the same _1 instance suffix.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_DiagnosticsSM_1100765255_452860840_1")
			};
		}
	}

	// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	internal class Offline_AlarmSub_453236964_1034382221_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
		public MenuListItem[] GetList()
		{
			// Here the trailing numbers 1 to 4 do not pair with a sibling class. They index four
			// submenus held under this single _1 list, and the list returns them in ascending
			// order.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_AlarmSubX_911395454_453236964_1"),
				new MenuMenuListItem("Offline_AlarmSubX_911395454_453236964_2"),
				new MenuMenuListItem("Offline_AlarmSubX_911395454_453236964_3"),
				new MenuMenuListItem("Offline_AlarmSubX_911395454_453236964_4")
			};
		}
	}

	// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	internal class Offline_SensorConfig_454045803_1207641790_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
		public MenuListItem[] GetList()
		{
			// Returns eight submenu references in a fixed order. Every name ends in the same
			// _454045803_1 tail, which repeats this class's first number and instance suffix. Only
			// the prefix and the middle number vary from entry to entry.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_SensorConfigPage_142952391_454045803_1"),
				new MenuMenuListItem("Offline_Displacer_1460454989_454045803_1"),
				new MenuMenuListItem("Offline_WireDrum_1473158543_454045803_1"),
				new MenuMenuListItem("Offline_SafetySettingsServo_1705800339_454045803_1"),
				new MenuMenuListItem("Offline_LevelSettings_938556068_454045803_1"),
				new MenuMenuListItem("Offline_BalanceSettings_1946973760_454045803_1"),
				new MenuMenuListItem("Offline_SpotDensityServo_512651763_454045803_1"),
				new MenuMenuListItem("Offline_ProfileDensitySettings_1614789003_454045803_1")
			};
		}
	}

	// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	internal class Offline_ServoSimulation_457969092_1832187026_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
		public MenuListItem[] GetList()
		{
			// Returns three simulation parameters as name-only entries, in this order. No column
			// break, image or text item is added to this list.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SMS_SimulationDistanceMode_1"),
				new ParameterMenuListItem("SMS_SimulationDisplacerDistance_1"),
				new ParameterMenuListItem("SMS_SimulationLiquidDistance_1")
			};
		}
	}
}
