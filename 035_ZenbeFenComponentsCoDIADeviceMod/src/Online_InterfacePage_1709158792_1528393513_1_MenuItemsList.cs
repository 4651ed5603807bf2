/*
 * Lays out an interface measurement setup page: six parameter entries, a column break, an image
 * found by data-object reference, a second column break, and three text pairs, each a heading and
 * a description. The pairs cover the level unit, blocking distance and level correction
 * parameters, and each pair is bound to its parameter through a "Parameters."-prefixed path. The
 * process property, measuring mode and lower medium parameters have no text.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Implementations;
using CoDIA.Extension.DataTypes.Implementations.Units;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Enum;
using CoDIA.Extension.EDDDataTypes.Handling;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Metadata;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	/// <summary>
	/// Holds no fields; every call builds the same layout again.
	/// </summary>
	internal class Online_InterfacePage_1709158792_1528393513_1_MenuItemsList:  IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Returns a newly built array on each call. The order of the elements is the only layout
		/// information the caller receives, so moving an entry changes which side of a column break
		/// it falls on.
		/// </summary>
		public  MenuListItem[] GetList() {
			// Headings carry numbered labels such as "Level unit (18)", and each is followed by
			// its description, whose Font differs only in the first and third flags. The level
			// correction text states the sign rule: a positive value raises the measured level and
			// a negative one lowers it. For example, a correction of -0.02 takes 0.02 off the
			// level.
			return new MenuListItem[]{
					new ParameterMenuListItem("SB_ProcessProperty_1"),
					new ParameterMenuListItem("SB_InterfaceMeasuringMode_1"),
					new ParameterMenuListItem("SB_LowerMediumFixDC_1"),
					new ParameterMenuListItem("SU_LevelWithConversion_1"),
					new ParameterMenuListItem("SB_HighBlockDistance_1"),
					new ParameterMenuListItem("LE_LevCorrOffs_1"),
					new ColumnbreakMenuListItem(MenuListItemAttribute.Default),
					new ImageMenuListItem(MenuListItemAttribute.Default, (MenuListItemAttribute)64, new DataObjectReferenceValue("InterfacePage_1709158792_1528393513_1_Image"), false),
					new ColumnbreakMenuListItem(MenuListItemAttribute.Default),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "48467657-b81e-dfc3-00c2-d524111d380b", "Level unit (18)", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SU_LevelWithConversion_1"}),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "9bddebc6-de02-a0e2-d1c3-b87a999c865e", "Used to display the level.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SU_LevelWithConversion_1"}),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "475a7655-8887-5338-6131-3a8907243109", "Blocking distance (19)", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SB_HighBlockDistance_1"}),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "fbafe1cc-edf8-80d5-e1e4-c1e0f0ccf29e", "The area at the upper end of the probe in which no signals are evaluated.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SB_HighBlockDistance_1"}),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "48347760-b683-4338-6933-3c24111d380b", "Level correction (20)", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_LevCorrOffs_1"}),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "b7e3c0a7-f497-2844-7278-40809ca0547b", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_LevCorrOffs_1"})
			};
		}
	}
}
