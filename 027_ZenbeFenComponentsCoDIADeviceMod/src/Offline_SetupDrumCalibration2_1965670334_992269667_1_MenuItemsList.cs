/*
 * Lists, in slot order, ten submenu pages named for the steps of a drum calibration setup. The
 * pages run from a clearance check and start through entering the high weight and calibrating and
 * making the high table. They continue with a question about making a low table, the same steps
 * for the low weight and table, and a finished page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ListLib;
    using global::CoDIA.Infrastructure.Localization;
    using BasicDataTypes = global::CoDIA.BasicDataTypes;
using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    internal class Offline_SetupDrumCalibration2_1965670334_992269667_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Ten slots for indices 0 to 9. The high-table pages occupy slots 2 to 4 and the
            // low-table pages 6 to 8, so inserting a step means growing the array and renumbering
            // every slot after it.
            MenuListItem[] listItems = new MenuListItem[10];
            listItems[0] = new MenuMenuListItem("Offline_SetupMakeSureToClearance_1182899847_1965670334_1");
            listItems[1] = new MenuMenuListItem("Offline_SetupStartDrumCalibration_1003123505_1965670334_1");
            listItems[2] = new MenuMenuListItem("Offline_SetupEnterHighWeight_435393357_1965670334_1");
            listItems[3] = new MenuMenuListItem("Offline_SetupHighTableCalibration_1429812083_1965670334_1");
            listItems[4] = new MenuMenuListItem("Offline_SetupMakeHighTable_1186645575_1965670334_1");
            listItems[5] = new MenuMenuListItem("Offline_SetupMakeLowTableQuestion_569645979_1965670334_1");
            listItems[6] = new MenuMenuListItem("Offline_SetupEnterLowWeight_1901321288_1965670334_1");
            listItems[7] = new MenuMenuListItem("Offline_SetupLowTableCalibration_932861150_1965670334_1");
            listItems[8] = new MenuMenuListItem("Offline_SetupMakeLowTable_1002906062_1965670334_1");
            listItems[9] = new MenuMenuListItem("Offline_SetupDrumCalibrationFinished_664685131_1965670334_1");
            return listItems;
        }
    }
}
