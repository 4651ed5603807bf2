/*
 * Builds the item list for one level setup menu as three blocks in fixed order: nine parameter
 * entries, an image framed by two column breaks, and six pairs of text entries. Each pair is a
 * short title followed by a longer explanation, and both members of a pair pass the same parameter
 * path, which names one of the first block's parameters with a Parameters. prefix. Not every
 * parameter has a pair: SB_MediumType_1, SB_UpperMediumFixDCRange_1 and
 * SB_SpecialProcessCondition_1 appear only in the first block. The method holds no state and
 * returns a fresh array on each call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using T = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
	/// <summary>
	/// Provides the items of the menu with name "LevelPage_1037992717_1122688574_1".
	/// </summary>
	internal class Online_LevelPage_1037992717_1122688574_1_MenuItemsList : IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			// The twenty-four slots are 9 parameters, 3 layout items and 12 text items in 6 pairs
			// of two. Adding a pair means raising this size by 2, or the extra assignments throw.
			MenuListItem[] _items = new MenuListItem[24];

			// The order of these assignments is the order of the returned list, so reordering
			// lines changes the menu. The indices must stay contiguous from 0 so that no null slot
			// is left.
			_items[0] = new ParameterMenuListItem("SB_MediumType_1");
			_items[1] = new ParameterMenuListItem("SB_UpperMediumFixDCRange_1");
			_items[2] = new ParameterMenuListItem("SB_LiquidFillingSpeedRange_1");
			_items[3] = new ParameterMenuListItem("SB_LiquidDrainingSpeedRange_1");
			_items[4] = new ParameterMenuListItem("SB_SpecialProcessCondition_1");
			_items[5] = new ParameterMenuListItem("SU_LevelWithConversion_1");
			_items[6] = new ParameterMenuListItem("SB_HighBlockDistance_1");
			_items[7] = new ParameterMenuListItem("LE_LevCorrOffs_1");
			_items[8] = new ParameterMenuListItem("SB_EmptyDistance_1");
			// Indices 9 and 11 bracket the image at 10, and the text pairs start at 12, after the
			// second break.
			_items[9] = new ColumnbreakMenuListItem(0);
			_items[10] = new ImageMenuListItem(0, MenuListItemAttribute.WindowImage, new DataObjectReferenceValue("LevelPage_1037992717_1122688574_1_Image"), false);
			_items[11] = new ColumnbreakMenuListItem(0);
			// The six pairs appear in the same order as their parameters at indices 2, 3, 5, 6, 7
			// and 8. Titles use the font flags (true, false, true) and explanations use (false,
			// false, false). The other font arguments are the same in both: size 100.0, a black
			// foreground and an empty background.
			_items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LiquidFillingSpeedRange","80735538-af72-6b5a-796d-706afd0f2123", "Max. filling speed liquid", "Wizard help text"), new T.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SB_LiquidFillingSpeedRange_1");
			// This explanation has the same wording as the draining one at index 15, but it is
			// stored under a separate resource key and id, so editing one leaves the other
			// unchanged.
			_items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LiquidFillingSpeedRange_OH","4e3f303b-764d-2b04-25c2-e9fdb6cbecdb", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new T.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SB_LiquidFillingSpeedRange_1");
			_items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LiquidDrainingSpeedRange","7b7a691b-ba72-6c6c-6a60-776a6c041e28", "Max. draining speed liquid", "Wizard help text"), new T.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SB_LiquidDrainingSpeedRange_1");
			_items[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LiquidDrainingSpeedRange_OH","2f4f2a32-8957-1920-3224-23f2d8c2e9ee", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new T.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SB_LiquidDrainingSpeedRange_1");
			// This pair points to SU_LevelWithConversion_1, the only SU_ parameter in the first
			// block, at index 5.
			_items[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","18_LevelUnit","860c02c7-4af1-d5f5-eefa-1b2401f72323", "Level unit (18)", "Wizard help text"), new T.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SU_LevelWithConversion_1");
			_items[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LevelUnit_OH","acefc2e6-1cf2-b84c-777a-6977548f9892", "Used to display the level.", "Wizard help text"), new T.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SU_LevelWithConversion_1");
			_items[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","19_BlockingDistance","5675753c-ab60-3a5b-e402-1422000c2321", "Blocking distance (19)", "Wizard help text"), new T.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SB_HighBlockDistance_1");
			_items[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HighBlockDistanceFMR_OH","bbe6a2d9-2c14-c1b2-ceaa-bcb5bec0dde0", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe preset value depends on 'Empty calibration' and 'Full calibration'.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), new T.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SB_HighBlockDistance_1");
			// The correction pair points to LE_LevCorrOffs_1 at index 7, the only LE_ parameter
			// here, and every other text pair points to an SB_ or SU_ parameter.
			_items[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","20_LevelCorrection","8471653c-b362-3cf5-eefa-1b2401e5242c", "Level correction (20)", "Wizard help text"), new T.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_LevCorrOffs_1");
			_items[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LevCorrOffs_OH","c2854a48-bca7-4052-7a7e-379470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new T.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_LevCorrOffs_1");
			// The last pair ends at index 23, which is the final slot of the array.
			_items[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","161_TankSiloHeight","81546731-b15a-48c7-02e9-062d00f51e26", "Tank/silo height (161)", "Wizard help text"), new T.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SB_EmptyDistance_1");
			_items[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","EmptyDistance_OH","d8e5adb0-fe76-6a4c-847f-5da14f8d93a0", "If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.\n\nExample:\nContinuous level monitoring in the upper third of a tank or silo.\n\nNote:\nFor tanks with conical outlet, this parameter should not be changed as in this type of applications 'Empty calibration' is usually not << the tank or silo height.", "Wizard help text"), new T.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SB_EmptyDistance_1");
			return _items;
		}
	}
}
