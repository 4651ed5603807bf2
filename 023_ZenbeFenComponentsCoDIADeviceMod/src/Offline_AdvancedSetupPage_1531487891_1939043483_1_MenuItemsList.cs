/*
 * Supplies the item list for an offline advanced-setup menu page, and GetList builds a new
 * eight-entry array on each call. The array holds three parameter items, then an image placed
 * between two ColumnbreakMenuListItem entries, then two localized text items. Both text items name
 * Parameters.STD_LockingState_1 as their related parameter, so they belong with the first
 * parameter entry. The caller receives the entries in array order.
 */
using System;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Data;
using CoDIA.Extension.Interfaces.Args;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Args;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Devices;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceControls;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EC = CoDIA.Extension.Frameworks.EDDDataObjects.EDDCompatibleCommunicationDataObjects;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    class Offline_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of assignments below. An index past the end
            // throws IndexOutOfRangeException, and a slot that is never assigned is left null.
            MenuListItem[] childs = new MenuListItem[8];
            childs[0] = new ParameterMenuListItem(@"STD_LockingState_1");
            childs[1] = new ParameterMenuListItem(@"STD_UserLevel_1");
            childs[2] = new ParameterMenuListItem(@"STD_AccessCode_1");
            childs[3] = new ColumnbreakMenuListItem(0);
            // The attribute is the raw value 64 cast to MenuListItemAttribute. The image is
            // referenced by its data object name and is not loaded here.
            childs[4] = new ImageMenuListItem(0,(MenuListItemAttribute)64,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"AdvancedSetupPage_1531487891_1939043483_1_Image"),false);
            childs[5] = new ColumnbreakMenuListItem(0);
            // This heading uses Font(true, false, true, ...), which differs from the description
            // that follows. The trailing string array names the parameter that this text belongs
            // to.
            childs[6] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"LockingStatus", @"877f02c7-4a0d-0df9-0efe-1226e717162e", @"Locking status", @"Wizard help text"),new Font(true, false, true, (double) 100, Color.Black, Color.Empty),true,new String[]{@"Parameters.STD_LockingState_1"});
            // The description uses the all-false Font. Its verbatim string keeps its embedded line
            // breaks as part of the default text.
            childs[7] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"LockingStateHART_OH", @"bdc7a2af-03ef-a84e-7b67-767b7a788697", @"Indicates the type of locking.

'Hardware locked' (HW)
The device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.

'WHG locked' (SW)
Unlock the device by entering the appropriate access code in 'Enter access code'.

'SIL locked' (SW)
Unlock the device by entering the appropriate access code in 'Enter access code'.

'Temporarily locked' (SW)
The device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", @"Wizard help text"),new Font(false, false, false, (double) 100, Color.Black, Color.Empty),true,new String[]{@"Parameters.STD_LockingState_1"});
        return childs;
        }
    }
}
