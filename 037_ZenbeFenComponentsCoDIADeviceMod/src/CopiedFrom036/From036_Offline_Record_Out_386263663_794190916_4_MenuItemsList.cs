// Copied from part 036 (Offline_Record_Out_386263663_794190916_4_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
    /// Lists the output value and its status for suffix 4; the value comes before its status.
    /// </summary>
    internal class Offline_Record_Out_386263663_794190916_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size must stay equal to the two entries assigned below.
            MenuListItem[] returnValue = new MenuListItem[2];
            returnValue[0]=new ParameterMenuListItem("DOPA_OutValueDigital_4");
            returnValue[1]=new ParameterMenuListItem("DOPA_OutStatus_4");
            return returnValue;
        }
    }
}
