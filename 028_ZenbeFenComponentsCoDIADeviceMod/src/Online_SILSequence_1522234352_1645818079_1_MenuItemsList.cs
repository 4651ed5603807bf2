/*
 * Returns the ten submenu references of a sequence in fixed slot order, built anew on each call.
 * This class's name without _MenuItemsList is the id held in slot 8 of the advanced setup list.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Online_SILSequence_1522234352_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 10 matches the assignments below. Any added step needs the size raised
            // and later indices shifted.
            MenuListItem[] items = new MenuListItem[10];
            items[0] = new MenuMenuListItem("Online_SILSequencePage_606486446_1522234352_1");
            items[1] = new MenuMenuListItem("Online_SILSequencePrepare_93213855_1522234352_1");
            items[2] = new MenuMenuListItem("Online_SILSequenceCharacterTest_466673945_1522234352_1");
            // Slots 3 to 7 are the five SILSeqConfirm entries, placed between the character test
            // in slot 2 and the last-page entry in slot 8.
            items[3] = new MenuMenuListItem("Online_SILSeqConfirmCOOperatingMode_1162234472_1522234352_1");
            items[4] = new MenuMenuListItem("Online_SILSeqConfirmCOInput04mA_940740279_1522234352_1");
            items[5] = new MenuMenuListItem("Online_SILSeqConfirmCOInput20mA_909248372_1522234352_1");
            items[6] = new MenuMenuListItem("Online_SILSeqConfirmCOTauDamping_1066919322_1522234352_1");
            items[7] = new MenuMenuListItem("Online_SILSeqConfirmCOFailsafeMode_1208479076_1522234352_1");
            items[8] = new MenuMenuListItem("Online_SILSequenceLastPage_1943372505_1522234352_1");
            // Slot 9 comes after the entry named as the last page, so the array does not end with
            // that page.
            items[9] = new MenuMenuListItem("Online_SILReenterCode_1871350629_1522234352_1");
            return items;
        }
    }
}
