/*
 * Returns a three-item list for a SIL confirmation menu: the SIL_ReadBackLEFull_1 parameter, a
 * column break and a referenced image, rebuilt on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Online_SILFullConfirm_137043593_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The list has no text items. The image identifier is the class name without the
            // Online_ prefix and the MenuItemsList suffix.
            return new MenuListItem[] {
            new ParameterMenuListItem(
                "SIL_ReadBackLEFull_1"),
                new ColumnbreakMenuListItem(
                    0),
                    new ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReferenceMask , new DataObjectReferenceValue("SILFullConfirm_137043593_1042222900_1_Image"))            };
        }
    }
}
