/*
 * Builds the item list for a write protection reset page. It holds one parameter, a column break,
 * then two localized text entries that both refer back to that parameter. GetList allocates a new
 * four-entry array on every call.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using System.Collections.Generic;

	/// <summary>
	/// Definition of MenuItemsList
	/// </summary>
	internal class Online_ResetSIL_1362851440_1166749670_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public Online_ResetSIL_1362851440_1166749670_1_MenuItemsList()
		{
		}

		/// <summary>
		/// Menu items list Get List
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] lMenuItems = new  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4]; 
			lMenuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ResetWriteProtection_1"); 
			lMenuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0); 
			// This is the heading text for the parameter. The LocalizedString takes a resource set
			// name, a resource key, an identifier, the fallback English text and a category. Its
			// Font sets the first and third flags, while the body text below clears all three.
			lMenuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetWriteProtectionCode", "aa656f3e-b68d-5429-6358-6da7986f887c", "Reset write protection", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ResetWriteProtection_1" });
			// This is the body text for the same parameter. Its reference array holds
			// Parameters.STD_ResetWriteProtection_1, which is the bare name from index 0 with the
			// Parameters. prefix added, so a rename must update both forms.
			lMenuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetWriteProtectionCodePA_OH", "fc3f603a-633b-1236-460e-114d4b0ffadc", "Enter WHG locking code in order to unlock the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ResetWriteProtection_1" });
			return lMenuItems;
		}}
}

#pragma warning restore 1591
