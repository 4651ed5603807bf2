/*
 * Continues the same set of menu providers, each GetList returning a newly built array of fixed
 * entries. Most lists here hold one submenu name, and two hold short parameter lists. A one-entry
 * list still allocates an array of length 1, and that slot must be filled or the caller gets a
 * null element.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Single parameter entry. The other HO_EventCategory entries are in
    /// Offline_DiagConfigConfigPage_343683031_672244097_1_MenuItemsList in 02_Menu.cs, whose name
    /// carries the same 672244097.
    /// </summary>
    internal class Offline_DiagConfigSensorPage_179405395_672244097_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[1];
            itemArray1[0] = new ParameterMenuListItem("HO_EventCategoryCoilResistance_1");
            return itemArray1;
        }
    }

    /// <summary>
    /// Both submenu names end in _233893268_1, the first number in this class's own name. Every
    /// MenuMenuListItem name in these files ties to its parent list in this way, so a new child
    /// name should follow the same pattern.
    /// </summary>
    internal class Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[2];
            itemArray1[0] = new MenuMenuListItem("Offline_DeviceInfoPage_1976468916_233893268_1");
            itemArray1[1] = new MenuMenuListItem("Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1");
            return itemArray1;
        }
    }

    internal class Offline_Operation_241654728_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[1];
            itemArray1[0] = new MenuMenuListItem("Offline_OperationTotPage_2014832959_241654728_1");
            return itemArray1;
        }
    }

    internal class Offline_HARTInfo_257645326_856299787_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[1];
            itemArray1[0] = new MenuMenuListItem("Offline_HARTInfoPage_112462337_257645326_1");
            return itemArray1;
        }
    }

    /// <summary>
    /// Three IC_ parameters in the order value, overflow, unit.
    /// </summary>
    internal class Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[3];
            itemArray1[0] = new ParameterMenuListItem("IC_Value_1");
            itemArray1[1] = new ParameterMenuListItem("IC_Overflow_1");
            itemArray1[2] = new ParameterMenuListItem("IC_TotUnit_1");
            return itemArray1;
        }
    }

    /// <summary>
    /// Differs from the next class only in the trailing _1 of its own name and of its submenu name.
    /// </summary>
    internal class Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[1];
            itemArray1[0] = new MenuMenuListItem("Offline_PFSOutputSelection_479315506_312763988_1");
            return itemArray1;
        }
    }

    /// <summary>
    /// The _2 twin of the class above: the same submenu name with _2 in place of _1. The two arrays
    /// are built separately, so editing one does not change the other.
    /// </summary>
    internal class Offline_PFSOutputSelection_312763988_1121424190_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[1];
            itemArray1[0] = new MenuMenuListItem("Offline_PFSOutputSelection_479315506_312763988_2");
            return itemArray1;
        }
    }

    internal class Offline_ArbitraryUnits_358753815_1012299316_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[1];
            itemArray1[0] = new MenuMenuListItem("Offline_ArbitraryUnitsPage_23068010_358753815_1");
            return itemArray1;
        }
    }

    internal class Offline_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[1];
            itemArray1[0] = new MenuMenuListItem("Offline_CDIEthernetConfig_816274758_399072945_1");
            return itemArray1;
        }
    }
}
