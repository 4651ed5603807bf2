/*
 * Returns a three-entry list for the write-protection step: the STD_SetWriteProtection_1
 * parameter, a break entry and the page image, in that order. Each call builds a new array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_SILSetWriteProtecion_1783999923_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        ///     Implements the interface <see cref="IEDDMenuItemsListProvider">IEDDMenuItemsListProvider</see>.
        /// </summary>
        /// <returns>An array of all <see cref="EDDDeviceModelElements.MenuItem">EDDDeviceModelElements.MenuItem</see></returns>
        public MenuListItem[] GetList()
        {
            // The fixed size 3 matches the three assignments. The image reference string is the
            // only link to the picture, so it must match the image name exactly.
            MenuListItem[] menuListItems = new MenuListItem[3];
            menuListItems[0] = new ParameterMenuListItem("STD_SetWriteProtection_1");
            menuListItems[1] = new ColumnbreakMenuListItem(Row.True);
            menuListItems[2] = new ImageMenuListItem(Row.True, MenuListItemAttribute.Apply_CodIA_Layout,
                new DataObjectReferenceValue("SILSetWriteProtecion_1783999923_1042222900_1_Image"), false);
            return menuListItems;
        }

        #endregion
    }
}
