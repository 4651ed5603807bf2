/*
 * Four menu-list providers, each implementing IEDDMenuItemsListProvider with a single GetList
 * method. Each GetList allocates a new fixed-size MenuListItem array, fills every slot by constant
 * index, and returns it, so no state is kept or shared between calls or classes. The entries point
 * to parameters, other menus, or page images by name string, or carry localized text. Three pages
 * share one layout: parameter rows, a column break, an image, and then, on two of those pages, a
 * second column break and text rows. The SIL sequence provider only lists other menus.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#pragma warning disable CS1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// Level page: nine parameter rows, a column break, the page image, another column break, then
	/// twelve text rows made of six heading/help pairs.
	/// </summary>
	internal class Online_LevelPage_1037992717_22708293_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length 24 must equal the highest index used (23) plus one. Adding an entry
			// without growing the array throws IndexOutOfRangeException. Growing it without
			// filling the new slot returns a null element to the caller.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[24];
			// Parameter rows are identified only by name, and their array position is the order
			// callers receive. Only the parameters at indexes 2, 3, 5, 6, 7 and 8 have
			// heading/help text further down; 0, 1 and 4 have none.
			MenuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MediumType_1");
			MenuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_UpperMediumFixDCRange_1");
			MenuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_LiquidFillingSpeedRange_1");
			MenuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_LiquidDrainingSpeedRange_1");
			MenuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SpecialProcessCondition_1");
			MenuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_LevelWithConversion_1");
			MenuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_HighBlockDistance_1");
			MenuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LevCorrOffs_1");
			MenuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EmptyDistance_1");
			// Index 9 separates the parameter rows from the image at 10, and index 11 separates
			// the image from the text rows starting at 12, so the pattern is parameters, break,
			// image, break, text.
			MenuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// The image is looked up as a data object named after this page with an "_Image"
			// suffix, using the ImageFromActualPage attribute. A renamed image object must be
			// renamed here too, since the link is only this string.
			MenuItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageFromActualPage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LevelPage_1037992717_22708293_1_Image"), false);
			MenuItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// Each text row passes a LocalizedString (resource set, key, an id string, default
			// text, a context note, no format arguments), a Font, the flag true, and a
			// "Parameters."-prefixed path. Here the path resolves to index 2's
			// SB_LiquidFillingSpeedRange_1. Headings use Font(true, false, true, ...), and help
			// rows differ only in having those first and third flags false.
			MenuItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange", "80735538-af72-6b5a-796d-6f6afd0f2123", "Max. filling speed liquid", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_LiquidFillingSpeedRange_1" });
			// The help row repeats its heading's parameter path, so each heading/help pair points
			// at the same parameter. This pair and the draining pair below have identical default
			// help text under different keys.
			MenuItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange_OH", "4e3f303b-764d-2b04-25c2-e8fdb6cbecdb", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_LiquidFillingSpeedRange_1" });
			MenuItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange", "7b7a691b-ba72-6c6c-6a60-766a6c041e28", "Max. draining speed liquid", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_LiquidDrainingSpeedRange_1" });
			MenuItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange_OH", "2f4f2a32-8957-1920-3224-22f2d8c2e9ee", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_LiquidDrainingSpeedRange_1" });
			// The pairing with a parameter comes from the path array, not from the resource key.
			// Key "18_LevelUnit" is tied to SU_LevelWithConversion_1 (index 5) even though the
			// names do not match.
			MenuItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "18_LevelUnit", "860c02c7-4af1-d5f5-eefa-1a2401f72323", "Level unit (18)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_LevelWithConversion_1" });
			MenuItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelUnit_OH", "acefc2e6-1cf2-b84c-777a-6877548f9892", "Used to display the level.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_LevelWithConversion_1" });
			// Tied to SB_HighBlockDistance_1 at index 6. The help text below mentions the
			// calibration settings, but this page lists no parameter for them.
			MenuItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675753c-ab60-3a5b-e402-1322000c2321", "Blocking distance (19)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_HighBlockDistance_1" });
			MenuItems[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighBlockDistanceFMR_OH", "bbe6a2d9-2c14-c1b2-ceaa-bbb5bec0dde0", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe preset value depends on 'Empty calibration' and 'Full calibration'.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_HighBlockDistance_1" });
			// Tied to LE_LevCorrOffs_1 at index 7, the only parameter on this page with the LE_
			// prefix.
			MenuItems[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471653c-b362-3cf5-eefa-1a2401e5242c", "Level correction (20)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LevCorrOffs_1" });
			MenuItems[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c2854a48-bca7-4052-7a7e-369470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LevCorrOffs_1" });
			// Key "161_TankSiloHeight" is paired with SB_EmptyDistance_1 (index 8), again linked
			// only through the path string.
			MenuItems[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "161_TankSiloHeight", "81546731-b15a-48c7-02e9-052d00f51e26", "Tank/silo height (161)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_EmptyDistance_1" });
			MenuItems[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyDistance_OH", "d8e5adb0-fe76-6a4c-847f-5ca14f8d93a0", "If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.\n\nExample:\nContinuous level monitoring in the upper third of a tank or silo.\n\nNote:\nFor tanks with conical outlet, this parameter should not be changed as in this type of applications 'Empty calibration' is usually not << the tank or silo height.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_EmptyDistance_1" });
			// A fresh array is returned on every call, so a caller that changes it does not affect
			// later calls.
			return MenuItems;
		}
	}


	/// <summary>
	/// SIL sequence: 21 sub-menu references and no parameters, images or text. The array order is
	/// the order in which the steps are handed to the caller.
	/// </summary>
	internal class Online_SILSequence_1042222900_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length 21 matches indexes 0 to 20. Inserting a step means shifting every later
			// index and raising this size.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[21];
			// Each entry names another menu by exact string. Every name here ends in
			// "_1042222900_1", the same number that appears in this class's own name.
			MenuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSequencePage_1737050474_1042222900_1");
			MenuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLocalSequenceMode_1337939880_1042222900_1");
			MenuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILChangedParametersExpertMode_1289325942_1042222900_1");
			MenuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILChangedIncreasedSafetyMode_2075157684_1042222900_1");
			MenuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSequencePreparation_1130438395_1042222900_1");
			// This name equals the class name at the next provider below without its
			// "_MenuItemsList" suffix, so that provider supplies the rows for this step.
			MenuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSequenceDistSim_1053177640_1042222900_1");
			MenuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSimulationOK_466932276_1042222900_1");
			MenuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSequenceCharCheck_795003769_1042222900_1");
			// Steps 8 to 16 are confirmation pages for individual settings. Their relative order
			// here is the only thing that sequences them.
			MenuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILEmptyConfirm_1210363084_1042222900_1");
			MenuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILFullConfirm_137043593_1042222900_1");
			MenuItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILEmptyDistanceConfirm_1397829297_1042222900_1");
			MenuItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILTankTypeConfirm_161485230_1042222900_1");
			MenuItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILBinTypeConfirm_1393124418_1042222900_1");
			MenuItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILFillingSpeedRangeConfirm_754097160_1042222900_1");
			MenuItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILDrainingSpeedRangeConfirm_1438513728_1042222900_1");
			MenuItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSpecialProcessConditionConfirm_1503793232_1042222900_1");
			MenuItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILTubeDiameterConfirm_1013520072_1042222900_1");
			MenuItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILFunctionTest_1873225479_1042222900_1");
			MenuItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSequenceLastPage_623202453_1042222900_1");
			MenuItems[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILReenterCode_404574889_1042222900_1");
			// The reference must match the target menu's name character for character, so its
			// spelling has to stay as it is unless the target is renamed with it.
			MenuItems[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSetWriteProtecion_1783999923_1042222900_1");
			return MenuItems;
		}
	}


	/// <summary>
	/// Distance-simulation step: two parameter rows, a column break, the step image, another column
	/// break, and two text rows.
	/// </summary>
	internal class Online_SILSequenceDistSim_1053177640_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Seven slots for indexes 0 to 6. The same sizing rule as the level page applies.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
			MenuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SimulationDistance_1");
			// Listed next to the simulation distance. The help text below describes it as showing
			// the linearized level that results from that distance.
			MenuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimCstOut_Val_1");
			MenuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// The image name follows the same pattern as on the level page: this menu's name
			// without "Online_", plus "_Image".
			MenuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageFromActualPage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILSequenceDistSim_1053177640_1042222900_1_Image"), false);
			MenuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// This text row uses the shorter constructor, with no trailing flag and no parameter
			// path. Unlike the level page's rows, it is not tied to a parameter, and its one help
			// text covers both parameters.
			MenuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILSequenceDistSim_OH", "9ad5bbb7-2fdc-9f61-5a28-24445c3b5d74", "'Simulation distance'\nEnter a simulation value for the distance from the process connection to the product surface.\n\n'Level linearized'\nShows the linearized level according to the simulated or measured distance.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// A text row whose default text and context are a single space, so it produces a blank
			// row after the help text. It uses the same shorter constructor and plain font.
			MenuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			return MenuItems;
		}
	}


	/// <summary>
	/// Sensor info page: six module-information parameters, a column break, and the page image.
	/// Unlike the other pages, nothing follows the image.
	/// </summary>
	internal class Online_SensorInfoPage_1062979598_1972444235_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Eight slots for indexes 0 to 7. Adding text after the image needs a larger array.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
			// These names end in "_2", while every other parameter name in this file ends in "_1".
			// The suffix is part of the name and must match exactly.
			MenuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleFirmwareRevision_2");
			MenuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_2");
			MenuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleHardwareRevision_2");
			MenuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleName_2");
			MenuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleSerialNumber_2");
			MenuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleBootloaderRevision_2");
			MenuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// The image is the last entry, with no column break or text after it, so it closes the
			// list.
			MenuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageFromActualPage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorInfoPage_1062979598_1972444235_1_Image"), false);
			return MenuItems;
		}
	}
}
