/*
 * Returns a single MenuMenuListItem that references the Offline_HeartbeatVerification page by its
 * identifier string. The array holding it is newly allocated on every GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Offline_HeartbeatVerification_1347176753_748752687_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            return new MenuListItem[]
            {
                    new MenuMenuListItem("Offline_HeartbeatVerification_97521175_1347176753_1")
            };
        }

    }
}
