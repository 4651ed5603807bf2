/*
 * Builds the item list for the interface page on each call: six parameter entries, then a
 * read-only image between two column breaks, then three heading-and-help pairs of text entries.
 * Only the last three parameters get help text. The pairs follow the same order as those
 * parameters: level unit, blocking distance, level correction.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	 class Online_InterfacePage_1512089005_1483702883_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Fifteen slots: six parameters, two column breaks, one image and six text entries.
			// The size must be kept in step with the assignments.
			MenuListItem[] list = new MenuListItem[15];
			list[0] = new ParameterMenuListItem("SB_ProcessProperty_1");
			list[1] = new ParameterMenuListItem("SB_InterfaceMeasuringMode_1");
			list[2] = new ParameterMenuListItem("SB_LowerMediumFixDC_1");
			list[3] = new ParameterMenuListItem("SU_LevelWithConversion_1");
			list[4] = new ParameterMenuListItem("SB_HighBlockDistance_1");
			list[5] = new ParameterMenuListItem("LE_LevCorrOffs_1");
			list[6] = new ColumnbreakMenuListItem(0);
			// The image is named by a data object reference. That name is the class name without
			// the Online_ prefix and the _MenuItemsList suffix, with _Image appended, and the same
			// pattern holds on every page here.
			list[7] = new ImageMenuListItem(0, MenuListItemAttribute.READ_ONLY, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("InterfacePage_1512089005_1483702883_1_Image"), false);
			list[8] = new ColumnbreakMenuListItem(0);
			// Each heading uses Font(true, false, true, ...) and its following help entry uses
			// Font(false, false, false, ...). Both members of a pair end with the same
			// "Parameters." path, which ties the text to one parameter listed above.
			list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "860c00c7-4af1-d5f5-eefa-1b2401f72323", "Level unit (18)", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_LevelWithConversion_1" });
			list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "acefc0e6-1cf2-b84c-777a-6977548f9892", "Used to display the level.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_LevelWithConversion_1" });
			list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675733c-ab60-3a5b-e402-1422000c2321", "Blocking distance (19)", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_HighBlockDistance_1" });
			list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "bbe6a0d9-2c14-c1b2-ceaa-d5b7b4618e98", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_HighBlockDistance_1" });
			// These level-correction entries pass exactly the same resource key, identifier and
			// fallback text as list[14] and list[15] on the second level expert page, so wording
			// changes have to be made in both places to stay consistent.
			list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471633c-b362-3cf5-eefa-1b2401e5242c", "Level correction (20)", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LevCorrOffs_1" });
			list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c2854848-bca7-4052-7a7e-379470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LevCorrOffs_1" });
			return list;
		}

	}
}
