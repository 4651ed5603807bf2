// Copied from part 036 (Offline_LinearizationPage_Linear_897824520_1075354982_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
    /// Linear linearization page: one parameter, then the illustration in its own column.
    /// </summary>
    internal class Offline_LinearizationPage_Linear_897824520_1075354982_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Three entries: the parameter, the column break and the image; the size must match.
            MenuListItem[] returnValue = new MenuListItem[3];
            returnValue[0]=new ParameterMenuListItem("LE_MaximumScale_1");
            returnValue[1]=new ColumnbreakMenuListItem(ColumnbreakLayout.ColumnBreakFollowingLine);
            returnValue[2]=new ImageMenuListItem(MenuListLayout.NoLayout, (MenuListItemAttribute)64, new DataObjectReferenceValue("LinearizationPage_Linear_897824520_1075354982_1_Image"), false);
            return returnValue;
        }
    }
}
