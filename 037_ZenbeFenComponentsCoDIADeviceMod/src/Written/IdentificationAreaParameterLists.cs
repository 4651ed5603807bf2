// Written (named by the part's containers, stood nowhere in it): the identification area's parameter lists, offline
// and online. 036's lists (which served till now) end with the interface's level and distance, LE_ScndCstOut_Val_1 and
// SB_FilteredInterfaceDistance_1, which this radar does not hold (neither does 024, the same device over HART): so
// 036's items the part holds, in 036's order and columns.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class OfflineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1"),
                new ColumnbreakMenuListItem(3),
                new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
                new ColumnbreakMenuListItem(5),
                new ParameterMenuListItem("SB_FilteredDistance_1") };
        }
    }

    internal class OnlineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() { return new OfflineIdentificationAreaParameterItemsList().GetList(); }
    }
}
