/*
 * Builds the outer page for the filling speed range confirmation. It holds a progress image, a
 * "Confirmation" heading, a row break, and the nested menu
 * Online_SILFillingSpeedRangeConfirm_561078345_632295780_1. That menu name matches the prefix of
 * the class that lists the read-back parameter and the confirm text. Each call returns a new
 * four-item array in that order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.Programs;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Infrastructure.Logging;
    
    
    //HA_11_2B_0101_FMR6x.Online_Wizard_SILFillingSpeedRangeConfirm_561078345_632295780_1_MenuItemsList
    class Online_Wizard_SILFillingSpeedRangeConfirm_561078345_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four slots, for indices 0 to 3. Inserting an item means raising the size and
            // shifting every later index.
            MenuListItem[] itemList = new MenuListItem[4];
            itemList[0] = new ImageMenuListItem(0, MenuListItemAttribute.ImageReadOnly, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILFillingSpeedRangeConfirm_561078345_632295780_1_Progress_Image"), false);
            // Uses the same heading font as the procedure D wizard page: first flag set, size 200,
            // and an RGB foreground on an empty background.
            itemList[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmationHead", "d8f5df44-0308-e4d6-b7bf-9ec7c88eafaf", "Confirmation", "Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            itemList[2] = new RowbreakMenuListItem(0);
            // The nested page is given only as a name string; nothing here checks that the menu
            // exists.
            itemList[3] = new MenuMenuListItem("Online_SILFillingSpeedRangeConfirm_561078345_632295780_1");
            return itemList;
        }
    }
}
