/*
 * Builds a ten-entry list: three ParameterMenuListItem entries, a ColumnbreakMenuListItem, then
 * six StringMenuListItem text entries. The text entries form two groups of three: a heading, a
 * help text and a separator line. Each group names its parameter through a one-element array of
 * the form "Parameters.<identifier>". The first group refers to entry 0 and the second to entry 1;
 * no text entry refers to entry 2.
 */
using CoDIA.Extension.EDDDataTypes.Attributes.DevicePackage;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using Reference = CoDIA.Extension.EDDDataTypes.Reference;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x

{
    #region Partial class

    class Offline_ExpertPage_1726880170_499414461_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Length 10 covers indexes 0 to 9, and every slot is assigned below.
            MenuListItem[] menuListItems = new MenuListItem[10];

            menuListItems[0] = new ParameterMenuListItem("STD_LockingState_1");
            menuListItems[1] = new ParameterMenuListItem("STD_UserLevel_1");
            menuListItems[2] = new ParameterMenuListItem("STD_AccessCode_1");
            // The column break sits at index 3, between the parameter entries and the text
            // entries.
            menuListItems[3] = new ColumnbreakMenuListItem(ColumnbreakMenuListItemAttributes.None);
            // This is the first group's heading. Its Font has the first and third flags set to
            // true, while the help and separator entries pass false. The trailing true and the
            // string array are repeated on all six text entries.
            menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "8f7f03ca-4a0d-0df9-0efe-1826e717162e", @"Locking status", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_LockingState_1"});
            // This is the help text for the same parameter, keyed "LockingStateHART_OH" in the
            // "DeviceModelResources" set, with its readable text passed inline.
            menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateHART_OH", "c5c7a3b2-03ef-a84e-7b67-7c7b7a788697", @"Indicates the type of locking.nn""Hardware locked"" (HW)nThe device is locked by the ""WP"" switch on the main electronics module.  To unlock, set the switch into the OFF position.nn""WHG locked"" (SW)nUnlock the device by entering the appropriate access code in ""Enter access code"".nn""SIL locked"" (SW)nUnlock the device by entering the appropriate access code in ""Enter access code"".nn""Temporarily locked"" (SW)nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_LockingState_1"});
            // In this separator, the third LocalizedString argument is empty where the other
            // entries pass a GUID-form string. Its text is a newline followed by asterisks.
            menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_LockingState_1"});
            // The second group starts here. It switches the referenced parameter to
            // "Parameters.STD_UserLevel_1", which is entry 1.
            menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserRole", "1a0c03ca-4a16-11fb-15e7-192bf9a2b4b9", @"User role", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_UserLevel_1"});
            menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AccessStatusTooling_TT", "e7bcbdc9-1cf8-c43f-8a5c-9080707a9399", @"Shows the access authorization to the parameters via the operating tool", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_UserLevel_1"});
            // This closes the second group and is built like index 6, but with its own key.
            menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_UserLevel_1"});

            return menuListItems;
        }
        #endregion
    }
    #endregion
}
