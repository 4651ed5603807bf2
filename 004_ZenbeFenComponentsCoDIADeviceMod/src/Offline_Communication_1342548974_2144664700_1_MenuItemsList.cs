/*
 * Returns three submenu references, each a MenuMenuListItem naming another menu by its identifier
 * string. GetList builds a fresh array on every call, so a caller that changes the returned array
 * leaves later results unchanged.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Offline_Communication_1342548974_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            return new MenuListItem[]
            {
                    new MenuMenuListItem("Offline_MODBUSConfig_1961647949_1342548974_1"),
                    new MenuMenuListItem("Offline_MODBUSDataMap_342811243_1342548974_1"),
                    new MenuMenuListItem("Offline_MODBUSCompatibility_976520986_1342548974_1")
            };

        }


    }
}
