/*
 * Builds the item list for the offline system page. It holds four parameter entries (locking
 * state, two user-level ids and the access code), a column-break item, an inline image, a second
 * column-break item, and a heading with a help note. Both text items name STD_LockingState_1, the
 * parameter at index 0, in their string array. A new nine-slot array is built on each GetList
 * call.
 */
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsExtensions;
using CoDIA.Extension.Interfaces.ObjectModel;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    #pragma warning disable 162, 219, 414

    #region Offline_SystemPage_1639088450_962678328_1_MenuItemsList
    internal class Offline_SystemPage_1639088450_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 9 equals 4 parameters plus 2 column breaks, 1 image and 2 text items. Keep
            // the size and the indices in step when adding rows.
            MenuListItem[] result = new MenuListItem[9];
            result[0] = new ParameterMenuListItem("STD_LockingState_1");
            // DISP_UserLevel_1 and STD_UserLevel_1 are distinct parameter ids, and both are
            // listed. Removing either one shifts every later index.
            result[1] = new ParameterMenuListItem("DISP_UserLevel_1");
            result[2] = new ParameterMenuListItem("STD_UserLevel_1");
            result[3] = new ParameterMenuListItem("STD_AccessCode_1");
            result[4] = new ColumnbreakMenuListItem(0);
            result[5] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SystemPage_1639088450_962678328_1_Image"));
            result[6] = new ColumnbreakMenuListItem(0);
            // The heading key LockingStatus differs from the parameter name STD_LockingState_1.
            // The link to that parameter comes from the string array, not from the key.
            result[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LockingStatus", "877f00c7-4a0d-0df9-0efe-1226e717162e", "Locking status","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_LockingState_1"});
            // The note's default text lists each lock type as its own paragraph, using \n breaks
            // and escaped quotes. Its key is LockingStateHART_OH in the DeviceModelResources set,
            // and its all-false font flags set it apart from the heading above.
            result[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LockingStateHART_OH", "bdc7a0af-03ef-a84e-7b67-767b7a788697", "Indicates the type of locking.\n\n\'Hardware locked\' (HW)\nThe device is locked by the \'WP\' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\'WHG locked\' (SW)\nUnlock the device by entering the appropriate access code in \'Enter access code\'.\n\n\'SIL locked\' (SW)\nUnlock the device by entering the appropriate access code in \'Enter access code\'.\n\n\'Temporarily locked\' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_LockingState_1"});
            return result;
        }
    }
    #endregion
}
#pragma warning restore 162, 219, 414
