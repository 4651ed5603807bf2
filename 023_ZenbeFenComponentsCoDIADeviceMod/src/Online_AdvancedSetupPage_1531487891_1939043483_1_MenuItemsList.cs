/*
 * Supplies the item list for an advanced-setup page as a fixed array of menu entries, built anew
 * on each GetList call, so a caller can change the returned array without affecting later calls.
 * Three parameter entries come first. A column break, an image named by data-object reference and
 * a second column break follow. A heading and a help text end the list, and both point back at
 * STD_LockingState_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using System.Drawing;
    using System.Resources;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    class Online_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Array order is the listing order, and the two ColumnbreakMenuListItem entries split
            // the list into three groups, so moving an entry past a break moves it into another
            // group.
            return new MenuListItem[] 
            { 
                new ParameterMenuListItem("STD_LockingState_1"),
                new ParameterMenuListItem("STD_UserLevel_1"),
                new ParameterMenuListItem("STD_AccessCode_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("AdvancedSetupPage_1531487891_1939043483_1_Image"),false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LockingStatus","877f02c7-4a0d-0df9-0efe-1226e717162e","Locking status",@"Wizard help text"), new Font(true,false, true, 100,Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1"),   
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LockingStateHART_OH","bdc7a2af-03ef-a84e-7b67-767b7a788697","Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'WHG locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'SIL locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.",@"Wizard help text"), new Font(false,false, false, 100,Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1"),   
            }; 
        }
    }

}
