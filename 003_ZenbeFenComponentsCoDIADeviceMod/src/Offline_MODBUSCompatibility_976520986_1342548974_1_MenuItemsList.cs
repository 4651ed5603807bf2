/*
 * Returns six submenu entries, all ending _976520986_1, in this order: MappedSlots,
 * ScaledIntegerConfig, ScaledInteger, MeasuredValuesCompatibility, SystemUnitsCompatibility and
 * MODBUSConfigCompatibility.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class Offline_MODBUSCompatibility_976520986_1342548974_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList(){
            // Reordering these initializers changes the order of the returned array. Adding or
            // removing an entry also means changing the size 6, because C# rejects an initializer
            // count that differs from the declared length.
            return new MenuListItem[6]{
                new MenuMenuListItem("Offline_MappedSlotsPage_145722134_976520986_1")
                    {
                    },
                new MenuMenuListItem("Offline_ScaledIntegerConfigPage_1365811076_976520986_1")
                    {
                    },
                new MenuMenuListItem("Offline_ScaledIntegerPage_645131413_976520986_1")
                    {
                    },
                new MenuMenuListItem("Offline_MeasuredValuesCompatibility_107442611_976520986_1")
                    {
                    },
                new MenuMenuListItem("Offline_SystemUnitsCompatibility_2028042147_976520986_1")
                    {
                    },
                new MenuMenuListItem("Offline_MODBUSConfigCompatibility_135958591_976520986_1")
                    {
                    }
                };
        }
    }
}
