/*
 * Supplies the item list for the second level expert page: five limiter and output parameters, a
 * read-only image framed by column breaks, and four heading-and-help text pairs. The pairs cover
 * the limiter mode, high limit, low limit and level correction in that order, while
 * LE_OutputMode_1 has no text pair. Each call builds a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	 class Online_LevelExpertPage2_1503061235_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Sixteen slots: five parameters, two column breaks, one image and eight text entries.
			MenuListItem[] list = new MenuListItem[16];
			list[0] = new ParameterMenuListItem("LE_LimiterMode_1");
			list[1] = new ParameterMenuListItem("LE_LimitHi_1");
			list[2] = new ParameterMenuListItem("LE_LimitLo_1");
			// LE_LevCorrOffs_1 also appears on the interface page, where it has its own
			// ParameterMenuListItem.
			list[3] = new ParameterMenuListItem("LE_LevCorrOffs_1");
			list[4] = new ParameterMenuListItem("LE_OutputMode_1");
			// Column breaks come before and after the image, putting parameters, image and texts
			// in separate groups. The same break-image-break sequence appears on every page here
			// except the debug page.
			list[5] = new ColumnbreakMenuListItem(0);
			list[6] = new ImageMenuListItem(0, MenuListItemAttribute.READ_ONLY, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LevelExpertPage2_1503061235_1078106133_1_Image"), false);
			list[7] = new ColumnbreakMenuListItem(0);
			// The help entry that follows each heading uses the same resource file name, a key
			// ending in _OH and the same closing "Parameters." path, so each pair stays tied to
			// one parameter.
			list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "158_LevelLimitMode", "7f757415-b956-38ce-02e1-0a35f90f0123", "Level limit mode (158)", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LimiterMode_1" });
			list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "ddd69790-bca7-624f-586c-7b9c716f7b91", "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LimiterMode_1" });
			// The high and low limit pairs reference LE_LimitHi_1 and LE_LimitLo_1 at list[1] and
			// list[2], so the texts stay in the same order as the parameters.
			list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "159_HighLimit", "7b8000c7-4af1-d2cf-02dd-0e26fcee1e27", "High limit (159)", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LimitHi_1" });
			list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighLimit_OH", "7d795148-c09e-6657-6b52-5633df191e06", "Defines the upper limit of the output value.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LimitHi_1" });
			list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "160_LowLimit", "860c00c7-4af1-d3c6-02e1-1436e00c2223", "Low limit (160)", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LimitLo_1" });
			list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowLimit_OH", "83893565-c49a-7142-5b4b-0e33e31f1e0a", "Defines the lower limit of the output value.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LimitLo_1" });
			// Same arguments as the level-correction pair on the interface page.
			list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471633c-b362-3cf5-eefa-1b2401e5242c", "Level correction (20)", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LevCorrOffs_1" });
			list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c2854848-bca7-4052-7a7e-379470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LevCorrOffs_1" });
			return list;
		}

	}
}
