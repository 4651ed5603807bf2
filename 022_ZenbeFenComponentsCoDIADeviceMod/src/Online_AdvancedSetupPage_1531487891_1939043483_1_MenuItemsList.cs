/*
 * Builds the fixed, ordered item list for one online page: three parameter entries, a column
 * break, a read-only image, another column break, and two text entries that both point back to the
 * locking-state parameter. GetList allocates and fills a new array on every call, so callers can
 * change what they receive without affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	 class Online_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of assignments below. An extra item needs a
			// larger size, or its assignment throws IndexOutOfRangeException. An unfilled slot
			// would be returned as null.
			MenuListItem[] list = new MenuListItem[8];
			list[0] = new ParameterMenuListItem("STD_LockingState_1");
			list[1] = new ParameterMenuListItem("STD_UserLevel_1");
			list[2] = new ParameterMenuListItem("STD_AccessCode_1");
			list[3] = new ColumnbreakMenuListItem(0);
			list[4] = new ImageMenuListItem(0, MenuListItemAttribute.READ_ONLY, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdvancedSetupPage_1531487891_1939043483_1_Image"), false);
			list[5] = new ColumnbreakMenuListItem(0);
			// Heading and help entries differ only in their Font flags. Both carry the path
			// "Parameters.STD_LockingState_1", which is the name used in list[0] with the
			// "Parameters." prefix.
			list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "877f00c7-4a0d-0df9-0efe-1326e717162e", "Locking status", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
			list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateHART_OH", "bdc7a0af-03ef-a84e-7b67-777b7a788697", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'WHG locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'SIL locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
			return list;
		}

	}
}
