/*
 * Returns the item list for level page 1, split into three groups by two column breaks. The first
 * group holds nine level parameters, the second the page image, and the third twelve localized
 * text items. The text items come in title/help pairs for six of the nine parameters, and each
 * pair names its parameter through a one-element "Parameters."-prefixed key array.
 * SB_MediumType_1, SB_UpperMediumFixDCRange_1 and SB_SpecialProcessCondition_1 get no text. A new
 * list and new items are created on each call, so changes to a returned array never reach later
 * calls.
 */
using System.Collections.Generic;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	internal class Online_LevelPage_45533351_836302667_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			List<MenuListItem> zs = new List<MenuListItem>();
			{
				// Entries come back in the order they are added. The nine parameters here are not
				// in the same order as the text pairs further down, so each sequence is kept
				// separately.
				zs.Add(new ParameterMenuListItem("SB_MediumType_1"));
				zs.Add(new ParameterMenuListItem("SB_UpperMediumFixDCRange_1"));
				zs.Add(new ParameterMenuListItem("SB_LiquidFillingSpeedRange_1"));
				zs.Add(new ParameterMenuListItem("SB_LiquidDrainingSpeedRange_1"));
				zs.Add(new ParameterMenuListItem("SB_SpecialProcessCondition_1"));
				zs.Add(new ParameterMenuListItem("SU_LevelWithConversion_1"));
				zs.Add(new ParameterMenuListItem("SB_HighBlockDistance_1"));
				zs.Add(new ParameterMenuListItem("LE_LevCorrOffs_1"));
				zs.Add(new ParameterMenuListItem("SB_EmptyDistance_1"));
				// This first break ends the parameter group. Only the image sits between it and
				// the second break.
				zs.Add(new ColumnbreakMenuListItem(0));
				zs.Add(new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("LevelPage_45533351_836302667_1_Image"), false));
				// After this second break come the twelve text items, two for each of six
				// parameters.
				zs.Add(new ColumnbreakMenuListItem(0));
				// Each text item is built from a LocalizedString (resource set, key, id, English
				// text and the label "Wizard help text"), a font, the flag true, and the parameter
				// key it belongs to. Title entries use Font(true, false, true, ...) and help
				// entries use Font(false, false, false, ...). That pairing repeats for every
				// parameter below.
				zs.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange", "455d7657-b285-3334-6543-6c889b8f8d51", "Max. filling speed liquid", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.SB_LiquidFillingSpeedRange_1" }));
				// This help text is word for word the same as the draining-speed help two entries
				// on. Each one still has its own key and id, so editing one does not change the
				// other.
				zs.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange_OH", "fd1a4210-8051-0e37-2c1e-2c3247e407e4", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.SB_LiquidFillingSpeedRange_1" }));
				// The draining-speed pair follows the filling-speed pair in the same order as the
				// two parameters in the first group.
				zs.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange", "b352735c-ad8c-4717-7043-6d9a8c829451", "Max. draining speed liquid", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.SB_LiquidDrainingSpeedRange_1" }));
				zs.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange_OH", "20113f23-6161-082e-3f28-1a4e544640d9", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.SB_LiquidDrainingSpeedRange_1" }));
				// Titles carry a number in both key and English text, such as 18 in "18_LevelUnit"
				// and "Level unit (18)". Editing one without the other leaves them out of step.
				zs.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "48467857-b81e-dfc3-00c2-d624111d380b", "Level unit (18)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.SU_LevelWithConversion_1" }));
				// The help key LevelUnit_OH drops the number prefix used by the title key.
				zs.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "9bddedc6-de02-a0e2-d1c3-b97a999c865e", "Used to display the level.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.SU_LevelWithConversion_1" }));
				// Blocking distance uses 19 in both the title key and its text, and links to
				// SB_HighBlockDistance_1.
				zs.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "475a7855-8887-5338-6131-3b8907243109", "Blocking distance (19)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.SB_HighBlockDistance_1" }));
				// The help key carries FMR before _OH while the title key does not, yet both link
				// to SB_HighBlockDistance_1.
				zs.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistanceFMR_OH", "060f3315-edf8-80d5-e1e4-c2e0f0ccd99c", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe preset value depends on 'Empty calibration' and 'Full calibration'.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.SB_HighBlockDistance_1" }));
				// The level-correction pair is numbered 20 and links to LE_LevCorrOffs_1.
				zs.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "48347960-b683-4338-6933-3d24111d380b", "Level correction (20)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.LE_LevCorrOffs_1" }));
				zs.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "b7e3c2a7-f497-2844-7278-41809ca0547b", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.LE_LevCorrOffs_1" }));
				// The title speaks of tank/silo height, but the linked parameter is
				// SB_EmptyDistance_1. Its help key EmptyDistance_OH names the parameter instead.
				zs.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "161_TankSiloHeight", "4744735a-b366-452d-672b-49f5240c2314", "Tank/silo height (161)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.SB_EmptyDistance_1" }));
				zs.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyDistance_OH", "96dbe8d4-0bf7-8bac-b447-6b7aa6a17a88", "If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.\n\nExample:\nContinuous level monitoring in the upper third of a tank or silo.\n\nNote:\nFor tanks with conical outlet, this parameter should not be changed as in this type of applications 'Empty calibration' is usually not << the tank or silo height.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.SB_EmptyDistance_1" }));
			}
			// ToArray copies the list. With nine parameters, two breaks, one image and twelve text
			// items, the result has 24 entries.
			return zs.ToArray();
		}
	}
}
