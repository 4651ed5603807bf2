/*
 * Returns the eight submenu references of a paged sequence in a fixed slot order, with a new array
 * built on each call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Online_CalibrationSequence_1632503116_588563044_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // There are eight slots for eight assignments. Inserting a page means raising this
            // size and shifting every later index.
            MenuListItem[] items = new MenuListItem[8];
            items[0] = new MenuMenuListItem("Online_CalSeqPage1_1698477231_1632503116_1");
            items[1] = new MenuMenuListItem("Online_CalSeqPage2_762874800_1632503116_1");
            items[2] = new MenuMenuListItem("Online_CalSeqPage3_1974756016_1632503116_1");
            items[3] = new MenuMenuListItem("Online_CalSeqPage4_1039153585_1632503116_1");
            items[4] = new MenuMenuListItem("Online_CalSeqPage5_103551153_1632503116_1");
            // Page 5a at slot 5 shifts the numbering. Slots 0 to 4 hold pages 1 to 5, while slots
            // 6 and 7 hold pages 6 and 7.
            items[5] = new MenuMenuListItem("Online_CalSeqPage5a_9968649_1632503116_1");
            items[6] = new MenuMenuListItem("Online_CalSeqPage6_1315432370_1632503116_1");
            items[7] = new MenuMenuListItem("Online_CalSeqPage7_379829938_1632503116_1");
            return items;
        }
    }
}
