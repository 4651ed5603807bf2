/*
 * Builds the content of one page as a flat list of 24 items: nine parameter entries, then one
 * centered built-in image, then help text. Two column-break items divide these into three groups.
 * The help text comes as six heading-and-body pairs of localized strings. Each pair is tied to one
 * parameter entry by a "Parameters." reference, and the pairs follow the same order as those
 * entries. Headings and bodies differ only in the first three Font flags.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Offline_LevelPage_1037992717_1122688574_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size must equal the highest index used plus one, so 23 + 1 = 24. Inserting an
			// entry means resizing the array and renumbering every later index, or an assignment
			// throws IndexOutOfRangeException. A slot left unassigned stays null.
			MenuListItem[] menuItemList = new MenuListItem[24];
			// Parameter entries in display order. Only six of these nine, at indices 2, 3, 5, 6, 7
			// and 8, get help text below. SB_MediumType_1, SB_UpperMediumFixDCRange_1 and
			// SB_SpecialProcessCondition_1 have none.
			menuItemList[0] = new ParameterMenuListItem("SB_MediumType_1");
			menuItemList[1] = new ParameterMenuListItem("SB_UpperMediumFixDCRange_1");
			menuItemList[2] = new ParameterMenuListItem("SB_LiquidFillingSpeedRange_1");
			menuItemList[3] = new ParameterMenuListItem("SB_LiquidDrainingSpeedRange_1");
			menuItemList[4] = new ParameterMenuListItem("SB_SpecialProcessCondition_1");
			menuItemList[5] = new ParameterMenuListItem("SU_LevelWithConversion_1");
			menuItemList[6] = new ParameterMenuListItem("SB_HighBlockDistance_1");
			menuItemList[7] = new ParameterMenuListItem("LE_LevCorrOffs_1");
			menuItemList[8] = new ParameterMenuListItem("SB_EmptyDistance_1");
			// First of two break items. The image sits alone between them, so the parameters, the
			// image and the help text fall into separate groups.
			menuItemList[9] = new ColumnbreakMenuListItem(0);
			// The image is looked up by this data-object name, which lacks the Offline_ prefix of
			// the class name. The two attribute flags are combined bitwise.
			menuItemList[10] = new ImageMenuListItem(0, MenuListItemAttribute.BuiltInImage | MenuListItemAttribute.Centered, new DataObjectReferenceValue("LevelPage_1037992717_1122688574_1_Image"), false);
			menuItemList[11] = new ColumnbreakMenuListItem(0);
			// From here each parameter that has help gets two items: a heading built with
			// Font(true, false, true, ...) and a body built with Font(false, false, false, ...),
			// both at 100 and black. The string array names the related parameter as "Parameters."
			// plus its identifier, which must match a ParameterMenuListItem above, here index 2.
			menuItemList[12] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"LiquidFillingSpeedRange", "80735538-af72-6b5a-796d-706afd0f2123", "Max. filling speed liquid", "Wizard help text"), new Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, new string[1] { "Parameters.SB_LiquidFillingSpeedRange_1" });
			// Its inline text is identical to the body at index 15 but is stored under a separate
			// resource key, LiquidFillingSpeedRange_OH rather than LiquidDrainingSpeedRange_OH,
			// with its own identifier.
			menuItemList[13] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"LiquidFillingSpeedRange_OH", "4e3f303b-764d-2b04-25c2-e9fdb6cbecdb", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[1] { "Parameters.SB_LiquidFillingSpeedRange_1" });
			menuItemList[14] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"LiquidDrainingSpeedRange", "7b7a691b-ba72-6c6c-6a60-776a6c041e28", "Max. draining speed liquid", "Wizard help text"), new Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, new string[1] { "Parameters.SB_LiquidDrainingSpeedRange_1" });
			menuItemList[15] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"LiquidDrainingSpeedRange_OH", "2f4f2a32-8957-1920-3224-23f2d8c2e9ee", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[1] { "Parameters.SB_LiquidDrainingSpeedRange_1" });
			// Heading keys from here on carry a number prefix, such as 18_, and repeat that number
			// in the inline text. This pair references SU_LevelWithConversion_1 at index 5.
			menuItemList[16] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"18_LevelUnit", "860c02c7-4af1-d5f5-eefa-1b2401f72323", "Level unit (18)", "Wizard help text"), new Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, new string[1] { "Parameters.SU_LevelWithConversion_1" });
			menuItemList[17] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"LevelUnit_OH", "acefc2e6-1cf2-b84c-777a-6977548f9892", "Used to display the level.", "Wizard help text"), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[1] { "Parameters.SU_LevelWithConversion_1" });
			menuItemList[18] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"19_BlockingDistance", "5675753c-ab60-3a5b-e402-1422000c2321", "Blocking distance (19)", "Wizard help text"), new Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, new string[1] { "Parameters.SB_HighBlockDistance_1" });
			// The resource key HighBlockDistanceFMR_OH does not follow the parameter name
			// SB_HighBlockDistance_1. The reference string, not the key, links this pair to index
			// 6.
			menuItemList[19] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"HighBlockDistanceFMR_OH", "bbe6a2d9-2c14-c1b2-ceaa-bcb5bec0dde0", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe preset value depends on \'Empty calibration\' and \'Full calibration\'.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[1] { "Parameters.SB_HighBlockDistance_1" });
			// This pair references LE_LevCorrOffs_1 at index 7, and its body explains the sign
			// rule: a positive correction raises the level and a negative one lowers it.
			menuItemList[20] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"20_LevelCorrection", "8471653c-b362-3cf5-eefa-1b2401e5242c", "Level correction (20)", "Wizard help text"), new Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, new string[1] { "Parameters.LE_LevCorrOffs_1" });
			menuItemList[21] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"LevCorrOffs_OH", "c2854a48-bca7-4052-7a7e-379470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[1] { "Parameters.LE_LevCorrOffs_1" });
			// The last pair is headed as tank/silo height yet references SB_EmptyDistance_1 at
			// index 8. The match rests only on the reference string, so renaming the parameter
			// requires changing both strings of this pair.
			menuItemList[22] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"161_TankSiloHeight", "81546731-b15a-48c7-02e9-062d00f51e26", "Tank/silo height (161)", "Wizard help text"), new Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, new string[1] { "Parameters.SB_EmptyDistance_1" });
			menuItemList[23] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"EmptyDistance_OH", "d8e5adb0-fe76-6a4c-847f-5da14f8d93a0", "If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.\n\nExample:\nContinuous level monitoring in the upper third of a tank or silo.\n\nNote:\nFor tanks with conical outlet, this parameter should not be changed as in this type of applications \'Empty calibration\' is usually not << the tank or silo height.", "Wizard help text"), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[1] { "Parameters.SB_EmptyDistance_1" });
			// Returns the array with all 24 slots filled, in the order the items were assigned.
			return menuItemList;
		}
	}
}
