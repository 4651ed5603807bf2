/*
 * Returns a single parameter entry wrapped in a one-element array, newly built for each GetList
 * call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    class Offline_VortexFrequencyMinMaxPage_2097743847_410185738_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A length of 1 matches the single assignment below; a second entry would need a
            // length of 2.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];

             items[0]=new ParameterMenuListItem("VTX_VortexFrequencyMax_1");


            return items;
        }

        #endregion
    }
}
