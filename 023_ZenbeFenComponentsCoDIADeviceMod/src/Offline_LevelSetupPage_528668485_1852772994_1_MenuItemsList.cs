/*
 * Builds the menu for one instance of a level setup page: eleven parameter entries, a column
 * break, a read-only image, a second column break, then nineteen localized text entries. The first
 * eighteen text entries form nine pairs, a heading followed by a longer explanation, and each pair
 * names through its string array a parameter from the first block, written with a Parameters.
 * prefix. The last text entry also carries a PDF file name that contains a {LANG} token. Every
 * parameter name ends in _1, tying the whole list to the first instance.
 */
using System;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.SpecificAppRelationValue.AccessAuthorization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.Interfaces.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceModelBuilder;
using CoDIA.Infrastructure.Localization;
using EDDGlobalConstants = CoDIA.Extension.EDDDataTypes.EDDGlobalConstants;



using TDeviceApplicationModuleDataObject = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDeviceApplicationModuleDataObject;
using TEDDMethodsListProvider = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMethodsListProvider;
using TEDDMethodsActionsControlItemsListProvider = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMethodsActionsControlItemsListProvider;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// Holds no state; the content is fixed entirely by the literals in GetList.
	/// </summary>
	class Offline_LevelSetupPage_528668485_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Returns a newly allocated array on every call, so changes a caller makes to its copy do
		/// not reach later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{

			// The size must equal the highest index used plus one: 33 for indices 0 to 32. Adding
			// an entry without raising it throws IndexOutOfRangeException, and raising it without
			// filling the new slot leaves a null entry.
			MenuListItem[] result = new MenuListItem[33];
			// Indices 0 to 5 are selection parameters, and each one gets a heading and explanation
			// pair further down in the same order, at indices 14 to 25.
			result[0] = new ParameterMenuListItem("SB_TankType_1");
			result[1] = new ParameterMenuListItem("SB_TubeDiameter_1");
			result[2] = new ParameterMenuListItem("SB_BinType_1");
			result[3] = new ParameterMenuListItem("SB_SolidFillingSpeedRange_1");
			result[4] = new ParameterMenuListItem("SB_SolidDrainingSpeedRange_1");
			result[5] = new ParameterMenuListItem("SB_MediumGroup_1");
			// Indices 6 to 8 hold the empty and full calibration and the level output; their pairs
			// sit at 26 to 31, in the same order.
			result[6] = new ParameterMenuListItem("LE_Empty_1");
			result[7] = new ParameterMenuListItem("LE_Full_1");
			result[8] = new ParameterMenuListItem("LE_PrimLevOut_Val_1");
			// SB_FilteredDistance_1 and SB_MeasurementQuality_1 have no text entries below, so
			// they appear without help text.
			result[9] = new ParameterMenuListItem("SB_FilteredDistance_1");
			result[10] = new ParameterMenuListItem("SB_MeasurementQuality_1");
			// Separates the parameter block from the image; the second break at index 13 separates
			// the image from the text block.
			result[11] = new ColumnbreakMenuListItem();
			// The image is looked up by name, built from this class name without the Offline_
			// prefix, plus _Image; keep both in step if either is renamed.
			result[12] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue( "LevelSetupPage_528668485_1852772994_1_Image"));
			result[13] = new ColumnbreakMenuListItem();
			// Heading of a pair. It uses the Font with its first and third flags set, while each
			// explanation uses all three flags false; both are at 100.000 and black. The string
			// array binds the entry to Parameters.SB_TankType_1, the name listed at index 0 with
			// the prefix added. The LocalizedString takes the resource set name, a key, a GUID,
			// the English text and a label, and the trailing comment repeats the GUID.
			result[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TankType", "120c02c7-4a15-fe05-0ee9-1d2ff9a2b4b9", "Tank type", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000,Color.Black), true, new String[]{"Parameters.SB_TankType_1"});     // WH_TankType (GUID=120c02c7-4a15-fe05-0ee9-1d2ff9a2b4b9)
			// The \n sequences are C# escapes, so the stored text holds real line breaks, with
			// blank lines before each note.
			result[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TankTypeFMR_OH", "68735967-abaa-6d50-4a51-61726068241d", "Optimizes the signal filters for the respective tank type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000,Color.Black), true, new String[]{"Parameters.SB_TankType_1"});     // WO_TankTypeFMR_OH (GUID=68735967-abaa-6d50-4a51-61726068241d)
			// The key and English text of this heading carry a number, 14; the calibration and
			// level headings at 26, 28 and 30 carry 3, 4 and 7. These numbers exist only inside
			// the resource strings and are not computed.
			result[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","14_TubeDiameter", "7780673a-4af1-d1f5-f60b-0624d80c1627", "Tube diameter (14)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000,Color.Black), true, new String[]{"Parameters.SB_TubeDiameter_1"});     // WH_14_TubeDiameter (GUID=7780673a-4af1-d1f5-f60b-0624d80c1627)
			result[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TubeDiameter_OH", "e7c6a55b-aba6-5f50-5c61-6a7066859195", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000,Color.Black), true, new String[]{"Parameters.SB_TubeDiameter_1"});     // WO_TubeDiameter_OH (GUID=e7c6a55b-aba6-5f50-5c61-6a7066859195)
			result[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BinType", "120c02c7-4a03-0705-f60f-142494a2b4b9", "Bin type", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000,Color.Black), true, new String[]{"Parameters.SB_BinType_1"});     // WH_BinType (GUID=120c02c7-4a03-0705-f60f-142494a2b4b9)
			result[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BinTypeFMR_OH", "7d803f75-c796-4326-5e63-478008151e00", "Optimizes the signal filters for the respective bin type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000,Color.Black), true, new String[]{"Parameters.SB_BinType_1"});     // WO_BinTypeFMR_OH (GUID=7d803f75-c796-4326-5e63-478008151e00)
			result[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SolidFillingSpeedRange", "795f722d-af78-5f64-7a61-4f28010f1e28", "Max. filling speed solid", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000,Color.Black), true, new String[]{"Parameters.SB_SolidFillingSpeedRange_1"});     // WH_SolidFillingSpeedRange (GUID=795f722d-af78-5f64-7a61-4f28010f1e28)
			// The filling and draining explanations at 21 and 23 hold the same English text under
			// different keys and GUIDs, so editing one does not change the other.
			result[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SolidFillingSpeedRange_OH", "4b581efa-9052-17b7-d2ca-cefaa8dde2eb", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000,Color.Black), true, new String[]{"Parameters.SB_SolidFillingSpeedRange_1"});     // WO_SolidFillingSpeedRange_OH (GUID=4b581efa-9052-17b7-d2ca-cefaa8dde2eb)
			result[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SolidDrainingSpeedRange", "80735538-af79-7155-6d68-4f96f50c2323", "Max. draining speed solid", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000,Color.Black), true, new String[]{"Parameters.SB_SolidDrainingSpeedRange_1"});     // WH_SolidDrainingSpeedRange (GUID=80735538-af79-7155-6d68-4f96f50c2323)
			result[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SolidDrainingSpeedRange_OH", "563a2436-5679-2308-2dbd-dcf896f7e4df", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000,Color.Black), true, new String[]{"Parameters.SB_SolidDrainingSpeedRange_1"});     // WO_SolidDrainingSpeedRange_OH (GUID=563a2436-5679-2308-2dbd-dcf896f7e4df)
			result[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MediumGroup", "120c02c7-4a0e-03fa-0c0b-110607122a2a", "Medium group", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000,Color.Black), true, new String[]{"Parameters.SB_MediumGroup_1"});     // WH_MediumGroup (GUID=120c02c7-4a0e-03fa-0c0b-110607122a2a)
			// The explanation ends with two line breaks and refers to a link below; that link is
			// the DC compendium entry at index 32, which binds to the same SB_MediumGroup_1
			// parameter.
			result[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MediumGroupWizard_OH", "04e3bcad-1ce4-ae59-7541-7fa37a678896", "The main criterion is the dielectric constant (DC) of the medium.\n\n'Others (e.g. oil)'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n'Water based (DC >= 4)'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000,Color.Black), true, new String[]{"Parameters.SB_MediumGroup_1"});     // WO_MediumGroupWizard_OH (GUID=04e3bcad-1ce4-ae59-7541-7fa37a678896)
			result[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","3_EmptyCalibration", "747e633c-b363-6bdb-1006-1838d7042123", "Empty calibration (3)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000,Color.Black), true, new String[]{"Parameters.LE_Empty_1"});     // WH_3_EmptyCalibration (GUID=747e633c-b363-6bdb-1006-1838d7042123)
			result[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Empty_OH", "888b4a4b-9f31-fcdb-1006-1838f6f42c2e", "Distance between lower edge of the flange or thread and minimum level (0%).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000,Color.Black), true, new String[]{"Parameters.LE_Empty_1"});     // WO_Empty_OH (GUID=888b4a4b-9f31-fcdb-1006-1838f6f42c2e)
			result[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","4_FullCalibration", "846d7631-b963-fcdc-1802-1002f50f1e1c", "Full calibration (4)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000,Color.Black), true, new String[]{"Parameters.LE_Full_1"});     // WH_4_FullCalibration (GUID=846d7631-b963-fcdc-1802-1002f50f1e1c)
			result[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Full_OH", "736133fb-5731-fcdc-1802-101edd252b2a", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000,Color.Black), true, new String[]{"Parameters.LE_Full_1"});     // WO_Full_OH (GUID=736133fb-5731-fcdc-1802-101edd252b2a)
			// Binds to LE_PrimLevOut_Val_1, the level output at index 8; its explanation at 31 is
			// a single short line.
			result[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","7_LevelX", "120c02c7-4af7-fce2-080c-092beca2b4b9", "Level (7)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000,Color.Black), true, new String[]{"Parameters.LE_PrimLevOut_Val_1"});     // WH_7_LevelX (GUID=120c02c7-4af7-fce2-080c-092beca2b4b9)
			result[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PrimLevOut_OH", "e7c0895d-c390-4d59-7e6c-5d70737583a7", "Currently measured level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000,Color.Black), true, new String[]{"Parameters.LE_PrimLevOut_Val_1"});     // WO_PrimLevOut_OH (GUID=e7c0895d-c390-4d59-7e6c-5d70737583a7)
			// The only text entry with a sixth argument, a PDF file name containing a {LANG}
			// token, and the only one not in black: its colour is RGB 0, 102, 204, built with
			// Color.FromArgb. Its key, English text and label are all DCCompendium rather than
			// using the Wizard help text label.
			result[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DCCompendium", "67831102-4a20-e1d9-e505-112ff515232e", "DCCompendium", "DCCompendium"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000,Color.FromArgb(0,102,204)), true, new String[]{"Parameters.SB_MediumGroup_1"},"UpperMediumFixDCDocu_{LANG}.pdf");     // WV_DC_Compendium (GUID=67831102-4a20-e1d9-e505-112ff515232e)
			// All 33 slots are filled at this point, so no entry is null.
			return result;
		}
	}
}
