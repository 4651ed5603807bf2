/*
 * Supplies a fixed menu layout through the IEDDMenuItemsListProvider interface: five device
 * parameters named by identifier, a column break, an image found by data-object reference, a
 * second column break, then two text pairs, each a heading and a description. Each text entry
 * carries a "Parameters."-prefixed path that names one of the parameters above, so a text is tied
 * to its parameter by a matching identifier string, not by its position in the array.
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
	/// Holds no state; the whole result is built inside GetList.
	/// </summary>
	internal class Online_AdvancedSetupPage_1668720728_702931765_1_MenuItemsList:  IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Builds a new array on every call, so a caller that changes the returned array does not
		/// affect later calls. Renaming a parameter means changing both its ParameterMenuListItem
		/// string and the matching "Parameters." path in its text entries.
		/// </summary>
		public  MenuListItem[] GetList() {
			// Only the locking state and the device tag get explanatory text; the user level,
			// access code and private code appear without any. Within a pair, the two Font objects
			// differ only in their first and third flags, and both entries point at the same
			// parameter path.
			return new MenuListItem[]{
					new ParameterMenuListItem("STD_LockingState_1"),
					new ParameterMenuListItem("STD_UserLevel_1"),
					new ParameterMenuListItem("STD_AccessCode_1"),
					new ParameterMenuListItem("DISP_PrivateCode_1"),
					new ParameterMenuListItem("PHYS_TagDesc_1"),
					new ColumnbreakMenuListItem(MenuListItemAttribute.Default),
					new ImageMenuListItem(MenuListItemAttribute.Default, (MenuListItemAttribute)64, new DataObjectReferenceValue("AdvancedSetupPage_1668720728_702931765_1_Image"), false),
					new ColumnbreakMenuListItem(MenuListItemAttribute.Default),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "2f656962-b991-dfc3-00dd-0d283021300d", "Locking status", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_LockingState_1"}),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatePA_OH", "c1c6d9cb-f7d9-8da6-a171-607c9d899462", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'WHG locked' (SW)\nUnlock the device by entering the appropriate access code in 'Reset write protection'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_LockingState_1"}),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "3d5808ed-441e-dfc3-00d5-033b2e1b27f9", "Device tag", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PHYS_TagDesc_1"}),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagPA_OH", "9a617136-ab9a-325b-7256-5e807660655a", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PHYS_TagDesc_1"})
			};
		}
	}
}
