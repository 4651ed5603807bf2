/*
 * Builds the fixed, ordered list of menu items for one page of device parameters, for use through
 * the EDD menu-items provider interface. GetList allocates a new array on every call and fills it
 * by index. The parameter entries come first, followed by a column break, one image and a second
 * column break. The list ends with localized heading and help-text pairs, each tied back to one of
 * the listed parameters. The class keeps no state, so calls may come in any order and repeat
 * freely.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	class Online_LevelExpertPage1_1501924692_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The array length must equal the number of filled slots: 7 parameters + 2 column breaks +
		/// 1 image + 6 texts = 16. An added item without resizing throws IndexOutOfRangeException,
		/// and a larger array left unfilled returns null slots.
		/// </summary>
		public MenuListItem[] GetList()
		{
			var list = new MenuListItem[16];
			// Parameters are named bare here, while the text items below refer to the same names
			// with a "Parameters." prefix; renaming a parameter means updating both spellings.
			list[0] = new ParameterMenuListItem("LE_InpCorrOffs_1");
			list[1] = new ParameterMenuListItem("LE_PrimCorrInput_Val_1");
			list[2] = new ParameterMenuListItem("LE_Empty_1");
			list[3] = new ParameterMenuListItem("LE_Full_1");
			list[4] = new ParameterMenuListItem("SU_LevelWithConversion_1");
			list[5] = new ParameterMenuListItem("LE_PrimVmaxEmpty_1");
			list[6] = new ParameterMenuListItem("LE_PrimVmaxFill_1");
			list[7] = new ColumnbreakMenuListItem(0);
			// The image is not held here: it is referenced by data-object name and flagged
			// Mandatory, so the string must match that object's name exactly.
			list[8] = new ImageMenuListItem(0, MenuListItemAttribute.Mandatory, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue( "LevelExpertPage1_1501924692_1078106133_1_Image"), false);
			list[9] = new ColumnbreakMenuListItem(0);
			// Texts come in pairs per parameter: a heading using Font(true, false, true, ...)
			// followed by help text using Font(false, false, false, ...), both naming the same
			// parameter, here LE_Empty_1.
			list[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3_EmptyCalibration", "747e633c-b363-6bdb-1006-1838d7042123", "Empty calibration (3)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Empty_1" });
			list[11] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty_OH", "888b4a4b-9f31-fcdb-1006-1838f6f42c2e", "Distance between lower edge of the flange or thread and minimum level (0%).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Empty_1" });
			list[12] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4_FullCalibration", "846d7631-b963-fcdc-1802-1002f50f1e1c", "Full calibration (4)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Full_1" });
			list[13] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Full_OH", "736133fb-5731-fcdc-1802-101edd252b2a", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Full_1" });
			// The last pair belongs to SU_LevelWithConversion_1; LE_InpCorrOffs_1,
			// LE_PrimCorrInput_Val_1, LE_PrimVmaxEmpty_1 and LE_PrimVmaxFill_1 get no text items.
			list[14] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "18_LevelUnit", "860c02c7-4af1-d5f5-eefa-1a2401f72323", "Level unit (18)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_LevelWithConversion_1" });
			list[15] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelUnit_OH", "acefc2e6-1cf2-b84c-777a-6877548f9892", "Used to display the level.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_LevelWithConversion_1" });
			
			return list;
		}
	}
}
