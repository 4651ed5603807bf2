/*
 * Groups six compatibility submenus under a MODBUS compatibility menu, each referenced by a
 * MenuMenuListItem identifier string and built fresh on every GetList call.
 */
using CoDiaDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Online_MODBUSCompatibility_976520986_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Every child identifier ends in _976520986_1, which carries the first number of this
            // class's name. The MeasuredValuesCompatibility entry's own number, 107442611,
            // reappears in the ProcessValuesCompatibility list class in this namespace.
            return new MenuListItem[]
                {
                    new MenuMenuListItem("Online_MappedSlotsPage_145722134_976520986_1"),
                    new MenuMenuListItem("Online_ScaledIntegerConfigPage_1365811076_976520986_1"),
                    new MenuMenuListItem("Online_ScaledIntegerPage_645131413_976520986_1"),
                    new MenuMenuListItem("Online_MeasuredValuesCompatibility_107442611_976520986_1"),
                    new MenuMenuListItem("Online_SystemUnitsCompatibility_2028042147_976520986_1"),
                    new MenuMenuListItem("Online_MODBUSConfigCompatibility_135958591_976520986_1"),
                };
        }
    }
}
