/*
 * Builds one menu page as an ordered array: seven parameter entries, a column break, an image, a
 * second column break, then six localized text entries. The text entries come in pairs, and each
 * pair is tied to one listed parameter through its "Parameters." path. Only LE_Empty_1, LE_Full_1
 * and SU_LevelWithConversion_1 get a pair; LE_InpCorrOffs_1, LE_PrimCorrInput_Val_1,
 * LE_PrimVmaxEmpty_1 and LE_PrimVmaxFill_1 appear with no text. GetList is the only member, and an
 * entry's position in the array decides which side of each column break it falls on.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.BaseEntities;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
	/// <summary>
	/// The class has no fields, so all of its content lives in the array literal inside GetList.
	/// </summary>
	internal class Online_LevelExpertPage1_1167916526_644309615_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Keep this order: moving a parameter below the first column break, or splitting a
			// text pair, changes the group it is shown in. Each StringMenuListItem passes 0, then
			// a LocalizedString with resource set, key, identifier, default text and a context
			// note, then a Font, then true, then the parameter path it belongs to. Within a pair,
			// the first entry uses Font(true, false, true, 100, Color.Black, Color.Empty) and the
			// second uses Font(false, false, false, 100, Color.Black, Color.Empty). The font and
			// the string are the only arguments that differ within a pair.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_InpCorrOffs_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimCorrInput_Val_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Empty_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Full_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_LevelWithConversion_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimVmaxEmpty_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimVmaxFill_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.ContentAlignment.TopCenter, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.MenuContentXY, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LevelExpertPage1_1167916526_644309615_1_Image"), false), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3_EmptyCalibration", "1f527657-a690-4138-6934-6c0a3228361f", "Empty calibration (3)", "Wizard help text"), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
					true, 
					new string[] {"Parameters.LE_Empty_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty_OH", "3e438162-ba9d-2847-5502-fd0a3228361f", "Distance between process connection and minimum level (0%).", "Wizard help text"), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, 
					new string[] {"Parameters.LE_Empty_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4_FullCalibration", "3d5d7350-b67f-542d-6f34-fd0b3a242ee8", "Full calibration (4)", "Wizard help text"), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
					true, 
					new string[] {"Parameters.LE_Full_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Full_OH", "2573805e-a573-11f7-0d02-fd0b3a242e05", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, 
					new string[] {"Parameters.LE_Full_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "18_LevelUnit", "48467857-b81e-dfc3-00c2-d624111d380b", "Level unit (18)", "Wizard help text"), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
					true, 
					new string[] {"Parameters.SU_LevelWithConversion_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelUnit_OH", "9bddedc6-de02-a0e2-d1c3-b97a999c865e", "Used to display the level.", "Wizard help text"), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, 
					new string[] {"Parameters.SU_LevelWithConversion_1"}), 
			};
			// Every call builds new item objects as well as a new array, so nothing a caller
			// changes carries over to the next call.
			return itemsList;
		}      
	}
}
