/*
 * Builds the item list for a device-information page: two parameter rows, an image set between two
 * break items, then text rows that add help for those same two parameters. GetList fills an
 * eleven-slot array in a fixed order and returns a new array on every call, so nothing is shared
 * between calls or with the other list classes here.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    internal class Online_DeviceInformation1_916715967_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size must equal the number of slots filled below. Adding an item without raising
            // it throws IndexOutOfRangeException, and a slot left unfilled is returned as null.
            MenuListItem[] subListItems = new MenuListItem[11];
            subListItems[0] = new ParameterMenuListItem("STD_LockingState_1");
            subListItems[1] = new ParameterMenuListItem("Local_ResetWriteProtection_1");
            subListItems[2] = new ColumnbreakMenuListItem(0);
            // The image is referenced only by its data-object name, so that name must match an
            // image object elsewhere in the model or the reference has nothing to point to.
            subListItems[3] = new ImageMenuListItem(0, MenuListItemAttribute.HorizontalLeft, new DataObjectReferenceValue("DeviceInformation1_916715967_1756125851_1_Image"), false);
            subListItems[4] = new ColumnbreakMenuListItem(0);
            // Body-text rows use Font flags (false, false, false) with 100. The heading rows at 7
            // and 9 set the first and third flags to true. This row, and row 6, carry no parameter
            // path, unlike rows 7 to 10.
            subListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationLocking_OH", "9c7ff366-04f4-ba0a-d8d4-e2cdbbd4b387", "The device is locked and must be unlocked before it can be commissioned.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty));
            // The text is a single space, which puts an empty row between the locked notice and
            // the status text.
            subListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty));
            // The trailing true and the path tie this heading to Parameters.STD_LockingState_1,
            // which is item 0's name with the 'Parameters.' prefix. Renaming item 0 means updating
            // this path and the one at item 8.
            subListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "2f656962-b991-dfc3-00dd-0e283021300d", "Locking status", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_LockingState_1"});
            subListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatePA_OH", "c1c6d9cb-f7d9-8da6-a171-617c9d899462", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'WHG locked' (SW)\nUnlock the device by entering the appropriate access code in 'Reset write protection'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_LockingState_1"});
            // Rows 9 and 10 follow the same pattern for Local_ResetWriteProtection_1 from item 1.
            subListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetWriteProtectionCode", "aa656d3e-b68d-5429-6358-6da7986f887c", "Reset write protection", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_ResetWriteProtection_1"});
            subListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetWriteProtectionCodeHART_OH", "fc3f5e3a-633b-1236-3e0e-0452625e43dc", "Enter SIL or WHG locking code in order to unlock the device.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_ResetWriteProtection_1"});
            return subListItems;
        }
    }
}
