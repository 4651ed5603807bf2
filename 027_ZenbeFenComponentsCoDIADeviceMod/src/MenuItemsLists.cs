/*
 * Supplies fixed menu contents for a device model. Each internal class implements
 * IEDDMenuItemsListProvider with one GetList method that builds and returns a new MenuListItem
 * array from literal values only. No class has fields or shared state, and no GetList call depends
 * on another, so the providers can be called in any order and any number of times. The lists range
 * from a single nested-menu reference to pages that mix parameter entries, column breaks, an image
 * reference and localized text groups tied to parameter paths.
 */
using System;
using CoDIA.Extension.Interfaces.DeviceApplicationModules;
using CoDIA.Extension.EDDDataTypes.BasicDataTypeValues;
using CoDIA.Extension.EDDDataTypes.Entities.References;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationProtocol;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Entities;
using CoDIA.Extension.Services.Entities.Execution;
using CoDIA.Extension.Services.FileManagement;
using Environment = System.Environment;
using CoDIA.Extension.Services.Exceptions;
using CoDIA.BasicDataTypes;
using Color = System.Drawing.Color;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Holds a single nested-menu entry. The class name's last number, 12, matches the last number
	/// of the referenced menu name; the next three classes repeat this pairing for 13, 14 and 15.
	/// </summary>
	internal class Online_NMTElementTemp_318164734_1877311538_12_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size in brackets must equal the initializer count exactly, here 1, or the file
			// does not compile. Each call allocates a new array, so a caller that changes the
			// returned array does not change what the next call returns.
			MenuListItem[] result = new MenuListItem[1]
			{
			new MenuMenuListItem("Online_NMTElementTemp_846996499_318164734_12")
			};

			return result;
		}
	}
	
	/// <summary>
	/// Same single-entry shape as the provider above, with class suffix 13 paired with menu suffix
	/// 13.
	/// </summary>
	internal class Online_NMTElementTemp_318164734_1877311538_13_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[1]
			{
			new MenuMenuListItem("Online_NMTElementTemp_846996499_318164734_13")
			};

			return result;
		}
	}
	
	/// <summary>
	/// Same single-entry shape, with class suffix 14 paired with menu suffix 14.
	/// </summary>
	internal class Online_NMTElementTemp_318164734_1877311538_14_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[1]
			{
			new MenuMenuListItem("Online_NMTElementTemp_846996499_318164734_14")
			};

			return result;
		}
	}
	
	/// <summary>
	/// Same single-entry shape, with class suffix 15 paired with menu suffix 15.
	/// </summary>
	internal class Online_NMTElementTemp_318164734_1877311538_15_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[1]
			{
			new MenuMenuListItem("Online_NMTElementTemp_846996499_318164734_15")
			};

			return result;
		}
	}
	
	/// <summary>
	/// Module diagnostic page: eight parameter entries, one column break, then two text groups of
	/// three items each, for firmware and then hardware.
	/// </summary>
	internal class Online_IOModule1DiagnosticPage_318344307_576034763_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The count 15 comes from 8 parameters plus 1 column break plus 6 text items. Each
			// text group is a heading, a descriptive line and a separator line. All three items in
			// a group carry the same path string, which is a parameter name from above prefixed
			// with "Parameters.", for example Parameters.MDI_ModuleFirmwareRevision_3. If a group
			// is added or removed, the size must change by 3. The heading passes the flags true,
			// false, true to Font, while the other two items pass false, false, false. All three
			// use size 100.0 and Color.Black with Color.Empty.
			MenuListItem[] result = new MenuListItem[15]
			{
			new ParameterMenuListItem("IOM_ModuleType_1"),
			new ParameterMenuListItem("MDI_ModuleFirmwareRevision_3"),
			new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_3"),
			new ParameterMenuListItem("MDI_ModuleHardwareRevision_3"),
			new ParameterMenuListItem("MDI_ModuleName_3"),
			new ParameterMenuListItem("MDI_ModuleSerialNumber_3"),
			new ParameterMenuListItem("MDI_ModuleBootloaderRevision_3"),
			new ParameterMenuListItem("IOM_SlotNumber_1"),
			new ColumnbreakMenuListItem(0),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "8d75723b-4a07-0709-100d-0b31f9f81a2c", "Firmware version", "Wizard help text", new Object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
			{"Parameters.MDI_ModuleFirmwareRevision_3"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "606c3138-8e3d-0dbf-ede0-f10ad9b4bb09", "Displays the firmware version of the module.", "Wizard help text", new Object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
			{"Parameters.MDI_ModuleFirmwareRevision_3"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest ", new Object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
			{"Parameters.MDI_ModuleFirmwareRevision_3"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "8d75723b-4a09-fe09-070d-0b31f9f81a2c", "Hardware version", "Wizard help text", new Object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
			{"Parameters.MDI_ModuleHardwareRevision_3"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "57633138-8e3d-0dbf-ede0-f10ad9b6b501", "Displays the hardware version of the module.", "Wizard help text", new Object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
			{"Parameters.MDI_ModuleHardwareRevision_3"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest ", new Object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
			{"Parameters.MDI_ModuleHardwareRevision_3"}),
			};

			return result;
		}
	}
	
	/// <summary>
	/// Simulation list with only two parameter entries.
	/// </summary>
	internal class Online_SimulationAIO1_321075623_402969528_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The mode entry comes before the value entry. The array's order is the order in which
			// the caller receives the items.
			MenuListItem[] result = new MenuListItem[2]
			{
			new ParameterMenuListItem("AIO_SimulationMode_1"),
			new ParameterMenuListItem("AIO_SimulationValue_1")
			};

			return result;
		}
	}
	
	/// <summary>
	/// Pressure configuration page: three blocks of P1, P2 and P3 settings, the ambient pressure
	/// parameter, an image placed between two column breaks, and a three-item text group for each
	/// offset parameter.
	/// </summary>
	internal class Online_TB_ConfigPressure_321803370_1490411556_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The count 31 traces as follows. P1 contributes 6 parameters, P2 contributes 6 (its
			// P12Distance entry stands where P1 and P3 have a Position entry), P3 contributes 6,
			// and ambient pressure adds 1, for 19 parameters. Two column breaks and the image make
			// 22, and three offset groups of three text items make 31. The image reference name is
			// the class name without its Online_ prefix and with _Image appended. Each offset
			// group's path string, such as Parameters.TB1_P2Offset_1, repeats the matching offset
			// parameter name listed above.
			MenuListItem[] result = new MenuListItem[31]
			{
			new ParameterMenuListItem("TB1_P1InputSelector_1"),
			new ParameterMenuListItem("TB1_P1Value_1"),
			new ParameterMenuListItem("TB1_P1ManualPressure_1"),
			new ParameterMenuListItem("TB1_P1Position_1"),
			new ParameterMenuListItem("TB1_P1Offset_1"),
			new ParameterMenuListItem("TB1_P1Abs_Rel_1"),
			new ParameterMenuListItem("TB1_P2InputSelector_1"),
			new ParameterMenuListItem("TB1_P2Value_1"),
			new ParameterMenuListItem("TB1_P2ManualPressure_1"),
			new ParameterMenuListItem("TB1_P2Offset_1"),
			new ParameterMenuListItem("TB1_P12Distance_1"),
			new ParameterMenuListItem("TB1_P2Abs_Rel_1"),
			new ParameterMenuListItem("TB1_P3InputSelector_1"),
			new ParameterMenuListItem("TB1_P3Value_1"),
			new ParameterMenuListItem("TB1_P3ManualPressure_1"),
			new ParameterMenuListItem("TB1_P3Position_1"),
			new ParameterMenuListItem("TB1_P3Offset_1"),
			new ParameterMenuListItem("TB1_P3Abs_Rel_1"),
			new ParameterMenuListItem("TB1_AmbientPressure_1"),
			new ColumnbreakMenuListItem(0),
			new ImageMenuListItem(0, MenuListItemAttribute.VectorImage, new DataObjectReferenceValue("TB_ConfigPressure_321803370_1490411556_1_Image"), false),
			new ColumnbreakMenuListItem(0),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TBP1Offset", "1a0c03ca-4a15-dfe6-d3e4-1025080829b9", "P1 offset", "Wizard help text", new Object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
			{"Parameters.TB1_P1Offset_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "P1Offset_OH", "6c433b65-bda4-625b-3334-58250b15331d", "Offset for the bottom pressure (P1).\n\nThe offset is added to the measured pressure prior to any tank calculation.", "Wizard help text", new Object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
			{"Parameters.TB1_P1Offset_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "P1 offsetWizardEmptyLine", "", "\n*    *    *", "P1 offsetTest ", new Object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
			{"Parameters.TB1_P1Offset_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TBP2Offset", "1a0c03ca-4a15-dfe6-d4e4-1025080829b9", "P2 offset", "Wizard help text", new Object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
			{"Parameters.TB1_P2Offset_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "P2Offset_OH", "6c443b65-bda4-625b-3434-58250b15331d", "Defines the offset for the middle pressure (P2).\n\nThe offset is added to the measured pressure prior to any tank calculation.", "Wizard help text", new Object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
			{"Parameters.TB1_P2Offset_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "P2 offsetWizardEmptyLine", "", "\n*    *    *", "P2 offsetTest ", new Object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
			{"Parameters.TB1_P2Offset_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TBP3Offset", "1a0c03ca-4a15-dfe6-d5e4-1025080829b9", "P3 offset", "Wizard help text", new Object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
			{"Parameters.TB1_P3Offset_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "P3Offset_OH", "6c453b65-bda4-625b-3534-58250b15331d", "Offset for the top pressure (P3).\n\nThe offset is added to the measured pressure prior to any tank calculation.", "Wizard help text", new Object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
			{"Parameters.TB1_P3Offset_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "P3 offsetWizardEmptyLine", "", "\n*    *    *", "P3 offsetTest ", new Object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
			{"Parameters.TB1_P3Offset_1"}),
			};

			return result;
		}
	}
	
	/// <summary>
	/// Diagnostics page that lists individual elements of one array parameter.
	/// </summary>
	internal class Online_DeviceNetMBDiagnostics4Page_323906553_1115281425_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The 25 entries address indices 0 through 24 in ascending order. Each entry has the
			// form name[i].name, with the same name on both sides of the dot. Adding counter 25
			// means appending an entry with index 25 and raising the size to 26. The two must stay
			// equal for the file to compile.
			MenuListItem[] result = new MenuListItem[25]
			{
			new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[0].IOM_MBDiagnosticCounters_4"),
			new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[1].IOM_MBDiagnosticCounters_4"),
			new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[2].IOM_MBDiagnosticCounters_4"),
			new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[3].IOM_MBDiagnosticCounters_4"),
			new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[4].IOM_MBDiagnosticCounters_4"),
			new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[5].IOM_MBDiagnosticCounters_4"),
			new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[6].IOM_MBDiagnosticCounters_4"),
			new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[7].IOM_MBDiagnosticCounters_4"),
			new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[8].IOM_MBDiagnosticCounters_4"),
			new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[9].IOM_MBDiagnosticCounters_4"),
			new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[10].IOM_MBDiagnosticCounters_4"),
			new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[11].IOM_MBDiagnosticCounters_4"),
			new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[12].IOM_MBDiagnosticCounters_4"),
			new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[13].IOM_MBDiagnosticCounters_4"),
			new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[14].IOM_MBDiagnosticCounters_4"),
			new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[15].IOM_MBDiagnosticCounters_4"),
			new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[16].IOM_MBDiagnosticCounters_4"),
			new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[17].IOM_MBDiagnosticCounters_4"),
			new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[18].IOM_MBDiagnosticCounters_4"),
			new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[19].IOM_MBDiagnosticCounters_4"),
			new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[20].IOM_MBDiagnosticCounters_4"),
			new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[21].IOM_MBDiagnosticCounters_4"),
			new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[22].IOM_MBDiagnosticCounters_4"),
			new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[23].IOM_MBDiagnosticCounters_4"),
			new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[24].IOM_MBDiagnosticCounters_4"),
			};

			return result;
		}
	}
	
}
