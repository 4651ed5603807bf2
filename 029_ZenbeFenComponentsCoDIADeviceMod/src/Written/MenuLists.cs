// Written for part 029 (they stood nowhere in the part): the item lists of online menus, from the offline lists of the
// same EDD menu (DeviceModel.HA_11_47_0101_5x4B.3.Online_DisplayPage2_1946654580_203433788_1_MenuItemsList.cs) and, for the input values, from part 003's list of the same menu,
// whose one page the part's online container holds too.
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>The recorded minimum and maximum electronics temperature, min first (as the offline page).</summary>
    internal class Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new ParameterMenuListItem("MID_ElecTempMin_1"), new ParameterMenuListItem("MID_ElecTempMax_1") };
        }
    }

    /// <summary>The trend menu with its one page (as the offline trend menu).</summary>
    internal class Online_Trend_21974520_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() { return new MenuListItem[] { new MenuMenuListItem("Online_TrendPage_2101984631_21974520_1") }; }
    }

    /// <summary>The input values menu with its one page.</summary>
    internal class Online_InputValues_3484131_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() { return new MenuListItem[] { new MenuMenuListItem("Online_InputValuePage_2085186881_3484131_1") }; }
    }
}
