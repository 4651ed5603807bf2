/*
 * Supplies menu entries through IEDDMenuItemsListProvider: one provider lists three parameter
 * items in a fixed order, another lists none. DatasetOfflineMenuContainer derives from
 * DataObjectContainerBase and adds nothing.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    class Download_Dataset_Setup_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] returnItems;
            // The size must match the assignments below, so adding an item here needs a larger
            // array or it throws IndexOutOfRangeException.
            returnItems = new MenuListItem[3];

            returnItems[0] = new ParameterMenuListItem("HO_LongTag_1");
            returnItems[1] = new ParameterMenuListItem("HO_PollingAddress_1");
            returnItems[2] = new ParameterMenuListItem("HO_Tag_1");
      
            return returnItems;
        }
        #endregion
    }

    class Empty_List : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] returnItems;
            // A zero-length array rather than null, so callers can loop without a null check.
            returnItems = new MenuListItem[0];

            return returnItems;
        }
        #endregion


    }

    public class DatasetOfflineMenuContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Adds no setup of its own.
        /// </summary>
        public DatasetOfflineMenuContainer()
        {
        }
    }

}
