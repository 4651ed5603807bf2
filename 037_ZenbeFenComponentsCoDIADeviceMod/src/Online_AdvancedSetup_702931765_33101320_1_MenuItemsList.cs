/*
 * Returns the ten submenus of one menu as MenuMenuListItem entries. Each entry points at its
 * target only by a name string, so the compiler checks none of these links. The array order is the
 * order the caller receives, and each call builds a fresh array, so a caller that changes it does
 * not affect later calls.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    internal class Online_AdvancedSetup_702931765_33101320_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Ten slots for ten submenus. Change this size together with the assignments, or a
            // slot stays null or an index goes out of range.
            MenuListItem[] itemsList = new MenuListItem[10];

            itemsList[0] = new MenuMenuListItem("Online_AdvancedSetupPage_1668720728_702931765_1");
            itemsList[1] = new MenuMenuListItem("Online_Level_836302667_702931765_1");
            itemsList[2] = new MenuMenuListItem("Online_Linearization_1075354982_702931765_1");
            itemsList[3] = new MenuMenuListItem("Online_SafetySettings_1610664558_702931765_1");
            itemsList[4] = new MenuMenuListItem("Online_SILSequence_332656954_702931765_1");
            itemsList[5] = new MenuMenuListItem("Online_SILDeactivationSequence_1166749670_702931765_1");
            itemsList[6] = new MenuMenuListItem("Online_PulseFrequencyStatusOutput_33990350_702931765_1");
            itemsList[7] = new MenuMenuListItem("Online_DisplaySetup_242040907_702931765_1");
            itemsList[8] = new MenuMenuListItem("Online_ConfigurationBackupDisplay_888896129_702931765_1");
            itemsList[9] = new MenuMenuListItem("Online_Administration_1338624615_702931765_1");
            return itemsList;
        }
    }
}
