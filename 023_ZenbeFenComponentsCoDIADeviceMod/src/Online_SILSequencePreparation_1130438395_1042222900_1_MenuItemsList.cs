/*
 * Builds a three-entry list: the SIL_Prepare_1 parameter, a ColumnbreakMenuListItem, and the
 * preparation image, which is referenced by its data object name. Each call returns a new array,
 * so a caller that changes it does not affect later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_SILSequencePreparation_1130438395_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 3 matches indices 0 to 2 exactly. A changed entry count needs this size
            // updated.
            MenuListItem[] menuItems = new MenuListItem[3];
            menuItems[0] = new ParameterMenuListItem("SIL_Prepare_1");
            menuItems[1] = new ColumnbreakMenuListItem(0);
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("SILSequencePreparation_1130438395_1042222900_1_Image"), false);
            return menuItems;
        }
    }
}
