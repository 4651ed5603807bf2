// Copied from part 036 (Offline_Record_Batch_984035951_794190916_4_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
    /// Lists the four batch parameters of the record for suffix 4, in display order.
    /// </summary>
    internal class Offline_Record_Batch_984035951_794190916_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size of 4 must match the number of entries assigned below, or slots stay null or
            // the assignment throws.
            MenuListItem[] returnValue = new MenuListItem[4];
            returnValue[0]=new ParameterMenuListItem("DOPA_BatchID_4");
            returnValue[1]=new ParameterMenuListItem("DOPA_BatchOperation_4");
            returnValue[2]=new ParameterMenuListItem("DOPA_BatchPhase_4");
            returnValue[3]=new ParameterMenuListItem("DOPA_BatchRUP_4");
            return returnValue;
        }
    }
}
