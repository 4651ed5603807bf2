/*
 * Supplies the item list for a diagnostics page through IEDDMenuItemsListProvider: six parameters
 * referenced by name, then a column break, then one image referenced by a data-object name. The
 * class holds no state, and GetList is its only member.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{   
    #region MenuItemsLists
#pragma warning disable 162

internal class Online_DiagnosticsPage_988653483_1010250155_1_MenuItemsList: IEDDMenuItemsListProvider
{ 
    public MenuListItem[] GetList()
    {
        #pragma warning restore 162
                 // A new array is built on every call. The ColumnbreakMenuListItem divides the
                 // entries: the six parameters come before it and the image comes after.
                 return new MenuListItem[] { 
            new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
            new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
            new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
            new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
            new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
            new ParameterMenuListItem("SPV_OperationHours_1"),
            new ColumnbreakMenuListItem(),
            new ImageMenuListItem( (MenuListItemAttribute)(0x0040),  new DataObjectReferenceValue("DiagnosticsPage_988653483_1010250155_1_Image"))
             };
        #pragma warning disable 162
    }
}

#pragma warning restore 162
#endregion
}
