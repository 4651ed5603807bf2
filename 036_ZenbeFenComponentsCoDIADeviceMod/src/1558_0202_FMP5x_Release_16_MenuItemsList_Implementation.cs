/*
 * Six classes implement IEDDMenuItemsListProvider, and each returns the same five submenu entries
 * in the same order. The classes differ only in the numeric suffix of their names, _1 through _6.
 * Each class uses that same suffix as the last part of every entry identifier, so class _3 yields
 * Page1 to Page5 identifiers ending in _3. No state is shared, because each GetList call builds
 * its array from string literals. The providers can therefore be called in any order and any
 * number of times.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Provider for suffix _1, whose five identifiers end in _1. The other five classes repeat this
    /// body with their own suffix, so a change to the page set has to be made in all six.
    /// </summary>
    internal class Online_AnalogInput_X_1487396856_23103618_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a fresh array on every call, so a caller that edits or reorders the returned
        /// array does not affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length is fixed at five and must match the number of assignments below. One
            // assignment too many throws IndexOutOfRangeException, and a larger length without a
            // matching assignment leaves a null entry in the returned list.
            MenuListItem[] returnList = new MenuListItem[5];
            // Entries are placed by index, so the list order is always Page1 to Page5. The other
            // numbers in each identifier are part of the literal and must be kept exactly as
            // written.
            returnList[0] = new MenuMenuListItem("Online_AnalogInput_X_Page1_530883883_1487396856_1");
            returnList[1] = new MenuMenuListItem("Online_AnalogInput_X_Page2_409333164_1487396856_1");
            returnList[2] = new MenuMenuListItem("Online_AnalogInput_X_Page3_287782444_1487396856_1");
            returnList[3] = new MenuMenuListItem("Online_AnalogInput_X_Page4_166231725_1487396856_1");
            returnList[4] = new MenuMenuListItem("Online_AnalogInput_X_Page5_44681005_1487396856_1");
            // The caller receives all five slots filled, none null.
            return returnList;
        }

        #endregion
    }

    /// <summary>
    /// Same five pages as the _1 provider, with identifiers ending in _2.
    /// </summary>
    internal class Online_AnalogInput_X_1487396856_23103618_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[5];
            returnList[0] = new MenuMenuListItem("Online_AnalogInput_X_Page1_530883883_1487396856_2");
            returnList[1] = new MenuMenuListItem("Online_AnalogInput_X_Page2_409333164_1487396856_2");
            returnList[2] = new MenuMenuListItem("Online_AnalogInput_X_Page3_287782444_1487396856_2");
            returnList[3] = new MenuMenuListItem("Online_AnalogInput_X_Page4_166231725_1487396856_2");
            returnList[4] = new MenuMenuListItem("Online_AnalogInput_X_Page5_44681005_1487396856_2");
            return returnList;
        }

        #endregion
    }

    /// <summary>
    /// Same five pages, with identifiers ending in _3.
    /// </summary>
    internal class Online_AnalogInput_X_1487396856_23103618_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[5];
            returnList[0] = new MenuMenuListItem("Online_AnalogInput_X_Page1_530883883_1487396856_3");
            returnList[1] = new MenuMenuListItem("Online_AnalogInput_X_Page2_409333164_1487396856_3");
            returnList[2] = new MenuMenuListItem("Online_AnalogInput_X_Page3_287782444_1487396856_3");
            returnList[3] = new MenuMenuListItem("Online_AnalogInput_X_Page4_166231725_1487396856_3");
            returnList[4] = new MenuMenuListItem("Online_AnalogInput_X_Page5_44681005_1487396856_3");
            return returnList;
        }

        #endregion
    }

    /// <summary>
    /// Same five pages, with identifiers ending in _4.
    /// </summary>
    internal class Online_AnalogInput_X_1487396856_23103618_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[5];
            returnList[0] = new MenuMenuListItem("Online_AnalogInput_X_Page1_530883883_1487396856_4");
            returnList[1] = new MenuMenuListItem("Online_AnalogInput_X_Page2_409333164_1487396856_4");
            returnList[2] = new MenuMenuListItem("Online_AnalogInput_X_Page3_287782444_1487396856_4");
            returnList[3] = new MenuMenuListItem("Online_AnalogInput_X_Page4_166231725_1487396856_4");
            returnList[4] = new MenuMenuListItem("Online_AnalogInput_X_Page5_44681005_1487396856_4");
            return returnList;
        }

        #endregion
    }

    /// <summary>
    /// Same five pages, with identifiers ending in _5.
    /// </summary>
    internal class Online_AnalogInput_X_1487396856_23103618_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[5];
            returnList[0] = new MenuMenuListItem("Online_AnalogInput_X_Page1_530883883_1487396856_5");
            returnList[1] = new MenuMenuListItem("Online_AnalogInput_X_Page2_409333164_1487396856_5");
            returnList[2] = new MenuMenuListItem("Online_AnalogInput_X_Page3_287782444_1487396856_5");
            returnList[3] = new MenuMenuListItem("Online_AnalogInput_X_Page4_166231725_1487396856_5");
            returnList[4] = new MenuMenuListItem("Online_AnalogInput_X_Page5_44681005_1487396856_5");
            return returnList;
        }

        #endregion
    }

    /// <summary>
    /// Same five pages, with identifiers ending in _6. A further variant would need a new suffix
    /// both in the class name and in all five identifiers.
    /// </summary>
    internal class Online_AnalogInput_X_1487396856_23103618_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[5];
            returnList[0] = new MenuMenuListItem("Online_AnalogInput_X_Page1_530883883_1487396856_6");
            returnList[1] = new MenuMenuListItem("Online_AnalogInput_X_Page2_409333164_1487396856_6");
            returnList[2] = new MenuMenuListItem("Online_AnalogInput_X_Page3_287782444_1487396856_6");
            returnList[3] = new MenuMenuListItem("Online_AnalogInput_X_Page4_166231725_1487396856_6");
            returnList[4] = new MenuMenuListItem("Online_AnalogInput_X_Page5_44681005_1487396856_6");
            return returnList;
        }

        #endregion
    }
}
