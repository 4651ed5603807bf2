/*
 * Builds a two-column list. It starts with four parameter entries: locking state,
 * DISP_UserLevel_1, STD_UserLevel_1 and access code. A ColumnbreakMenuListItem follows, then two
 * groups of three StringMenuListItem text entries. Each group has a title with the first and third
 * Font flags set, an explanatory text, and a closing asterisk line. The first group is tied to
 * "Parameters.STD_LockingState_1" and the second to "Parameters.STD_UserLevel_1". Each text is a
 * LocalizedString from the "DeviceModelResources" set. GetList shares no state between calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Color = System.Drawing.Color;
	
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{
    /// <summary>
    /// Class Online_ExpertPage_1726880170_499414461_1_MenuItemsList
    /// </summary>
	internal class Online_ExpertPage_1726880170_499414461_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Gets the connected menus items.
        /// </summary>
        /// <returns>MenuList items</returns>
        public MenuListItem[] GetList()
		{
            // The size is 11, which is 4 parameters plus 1 break plus 6 text entries. Adding a
            // help group for another parameter needs 3 more slots.
            MenuListItem[] obj = new MenuListItem[11];
            obj[0] = new ParameterMenuListItem("STD_LockingState_1");
            obj[1] = new ParameterMenuListItem("DISP_UserLevel_1");
            obj[2] = new ParameterMenuListItem("STD_UserLevel_1");
            obj[3] = new ParameterMenuListItem("STD_AccessCode_1");
            // Everything after this index belongs to the text group. The parameter entries must
            // stay at indices 0 to 3.
            obj[4] = new ColumnbreakMenuListItem(0);
            // This title uses the key "LockingStatus", while the explanation below uses
            // "LockingStateHART_OH". Both are tied to the same reference.
            obj[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus","8f7f03ca-4a0d-0df9-0efe-1826e717162e", "Locking status", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1");
            // The default text describes four locking types and how to unlock each one.
            obj[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateHART_OH","c5c7a3b2-03ef-a84e-7b67-7c7b7a788697", "Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\"WHG locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter access code\".\n\n\"SIL locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter access code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1");
            // The key "Locking statusWizardEmptyLine" contains a space. The default text is a
            // newline and asterisks, which ends the locking group.
            obj[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine","", "\n*    *    *", "Locking statusTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1");
            // The second group starts here. It is tied to STD_UserLevel_1, not to
            // DISP_UserLevel_1, which has no help group.
            obj[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserRole","1a0c03ca-4a16-11fb-15e7-192bf9a2b4b9", "User role", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_UserLevel_1");
            // The explanation uses the key "AccessStatusTooling_TT" and a non-bold Font like the
            // other explanatory entries.
            obj[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AccessStatusTooling_TT","e7bcbdc9-1cf8-c43f-8a5c-9080707a9399", "Shows the access authorization to the parameters via the operating tool", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_UserLevel_1");
            // This asterisk line closes the user-role group, just as index 7 closes the locking
            // group.
            obj[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "User roleWizardEmptyLine","", "\n*    *    *", "User roleTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_UserLevel_1");
            return obj;
		}
    }
}
