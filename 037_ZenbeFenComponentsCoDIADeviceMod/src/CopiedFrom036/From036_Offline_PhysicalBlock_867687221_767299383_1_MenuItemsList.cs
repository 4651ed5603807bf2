// Copied from part 036 (Offline_PhysicalBlock_867687221_767299383_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.RandomStringGenerator;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.Events;
    using global::CoDIA.Extension.Frameworks.Routing.Events;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    /// <summary>
    /// Physical block menu listing its four pages in order, 1 to 4.
    /// </summary>
    internal class Offline_PhysicalBlock_867687221_767299383_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size of 4 must match the number of sub-pages assigned below.
            MenuListItem[] returnValue = new MenuListItem[4];
            returnValue[0]=new MenuMenuListItem("Offline_PhysicalBlockPage1_394234632_867687221_1");
            returnValue[1]=new MenuMenuListItem("Offline_PhysicalBlockPage2_2074919847_867687221_1");
            returnValue[2]=new MenuMenuListItem("Offline_PhysicalBlockPage3_1608121415_867687221_1");
            returnValue[3]=new MenuMenuListItem("Offline_PhysicalBlockPage4_1141322982_867687221_1");
            return returnValue;
        }
    }
}
