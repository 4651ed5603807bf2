/*
 * Builds a menu page in the same shape as its sibling lists. It has five parameter entries, a
 * column break, an image, a second column break, then eight localized text entries in pairs. Each
 * pair names one parameter through its "Parameters." path. LE_LimiterMode_1, LE_LimitHi_1,
 * LE_LimitLo_1 and LE_LevCorrOffs_1 each get a pair, while LE_OutputMode_1 is listed with no text.
 * GetList is the only member, and it rebuilds the whole array each time it is called.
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
	/// The class holds no state. Adding a parameter means editing the array in GetList, and giving
	/// it help text means adding a matching pair of text entries after the second column break.
	/// </summary>
	internal class Online_LevelExpertPage2_1169053070_644309615_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Parameter entries must stay before the first column break and text entries after the
			// second. The pairs follow the parameter order above (LimiterMode, LimitHi, LimitLo,
			// LevCorrOffs), so a new pair belongs in the matching position to keep the same
			// sequence. Each pair's first entry uses Font(true, false, true, 100, ...) and its
			// second uses Font(false, false, false, 100, ...). Both pass Color.Black and
			// Color.Empty, 0 as the first argument and true before the path array. The last help
			// text contains \n\n sequences inside one literal, which is how multi-line help is
			// written here. Each LocalizedString carries its own key and identifier string, so a
			// new entry needs its own values rather than a copied pair.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LimiterMode_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LimitHi_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LimitLo_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LevCorrOffs_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_OutputMode_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.ContentAlignment.TopCenter, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.MenuContentXY, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LevelExpertPage2_1169053070_644309615_1_Image"), false), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "158_LevelLimitMode", "415d5657-b187-5411-6f27-39fc2404271c", "Level limit mode (158)", "Wizard help text"), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
					true, 
					new string[] {"Parameters.LE_LimiterMode_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "b8bdd0c5-10e8-778c-7278-637d7a8e9883", "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text"), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, 
					new string[] {"Parameters.LE_LimiterMode_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "159_HighLimit", "443d735b-ad92-dfc3-00c2-d3fd24002b0d", "High limit (159)", "Wizard help text"), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
					true, 
					new string[] {"Parameters.LE_LimitHi_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighLimit_OH", "2767733a-af8b-3144-766f-67858d74731a", "Defines the upper limit of the output value.", "Wizard help text"), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, 
					new string[] {"Parameters.LE_LimitHi_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "160_LowLimit", "285a7757-b81e-dfc3-00c2-d4f42404311d", "Low limit (160)", "Wizard help text"), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
					true, 
					new string[] {"Parameters.LE_LimitLo_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowLimit_OH", "2b6d733e-b59b-1561-7a6b-72707d6d2b1a", "Defines the lower limit of the output value.", "Wizard help text"), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, 
					new string[] {"Parameters.LE_LimitLo_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "20_LevelCorrection", "48347960-b683-4338-6933-3d24111d380b", "Level correction (20)", "Wizard help text"), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
					true, 
					new string[] {"Parameters.LE_LevCorrOffs_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "b7e3c2a7-f497-2844-7278-41809ca0547b", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, 
					new string[] {"Parameters.LE_LevCorrOffs_1"}), 
			};
			// The array and every item in it are constructed fresh on this call, so nothing is
			// shared between callers.
			return itemsList;
		}      
	}
}
