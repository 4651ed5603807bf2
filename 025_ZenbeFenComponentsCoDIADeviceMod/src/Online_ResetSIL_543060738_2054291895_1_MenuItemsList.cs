/*
 * Builds a page with one parameter beside an image. It lists STD_ResetWriteProtection_1, then a
 * column break, then a read-only image looked up by data object name. GetList creates a new
 * three-item array on each call.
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
    
    
    //HA_11_2B_0101_FMR6x.Online_ResetSIL_543060738_2054291895_1_MenuItemsList
    class Online_ResetSIL_543060738_2054291895_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 3 matches indices 0 to 2, so any extra item needs a larger array.
            MenuListItem[] itemList = new MenuListItem[3];
            itemList[0] = new ParameterMenuListItem("STD_ResetWriteProtection_1");
            // The break separates the parameter from the image that follows.
            itemList[1] = new ColumnbreakMenuListItem(0);
            itemList[2] = new ImageMenuListItem(0, MenuListItemAttribute.ImageReadOnly, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ResetSIL_543060738_2054291895_1_Image"), false);
            return itemList;
        }
    }
}
