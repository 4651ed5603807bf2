/*
 * Supplies a flat list of seven parameter items for the arbitrary units page, with no submenus,
 * images or column breaks. Each call returns a fresh array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Seven slots match indices 0 to 6 exactly, so no entry is left null.
            MenuListItem[] menuItems = new MenuListItem[7];

            // Mass and volume each get a text and factor pair. Density, below, adds an offset
            // between its text and factor.
            menuItems[0] = new ParameterMenuListItem("SU_UserMassText_1");
            menuItems[1] = new ParameterMenuListItem("SU_UserMassFactor_1");
            menuItems[2] = new ParameterMenuListItem("SU_UserVolumeText_1");
            menuItems[3] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
            menuItems[4] = new ParameterMenuListItem("SU_UserDensityText_1");
            // Density is the only group with three entries, so removing the offset would also
            // require shrinking the array.
            menuItems[5] = new ParameterMenuListItem("SU_UserDensityOffset_1");
            menuItems[6] = new ParameterMenuListItem("SU_UserDensityFactor_1");

            return menuItems;
        }
    }
}
