/*
 * Returns five MenuMenuListItem entries, each naming a submenu whose identifier ends in
 * "_1779362236_1", the first number of this class's name. The entry at index 1 names the
 * identifier that matches the DisplacerX provider's class name.
 */
using CoDIA.Extension.EDDDataTypes.Attributes.DevicePackage;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using Reference = CoDIA.Extension.EDDDataTypes.Reference;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x

{
    #region Partial class

    class Offline_SensorConfigX_1779362236_955145056_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The length 5 must match the five assignments below, so adding a submenu means
            // raising it.
            MenuListItem[] menuListItems = new MenuListItem[5];

            menuListItems[0] = new MenuMenuListItem("Offline_SensorConfig_466770609_1779362236_1");
            menuListItems[1] = new MenuMenuListItem("Offline_DisplacerX_1783820683_1779362236_1");
            menuListItems[2] = new MenuMenuListItem("Offline_WiredrumX_70582489_1779362236_1");
            menuListItems[3] = new MenuMenuListItem("Offline_SpotDensityX_44209508_1779362236_1");
            menuListItems[4] = new MenuMenuListItem("Offline_ProfileDensityX_1969443775_1779362236_1");

            return menuListItems;
        }
        #endregion
    }
    #endregion
}
