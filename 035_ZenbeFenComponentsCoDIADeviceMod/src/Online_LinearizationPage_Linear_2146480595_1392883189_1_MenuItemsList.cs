/*
 * Lists the items for the linear linearization page: only the maximum scale parameter, a column
 * break, and a right-aligned image, returned in display order by GetList.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x { 
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.BasicDataTypes;
    
    
    internal class @Online_LinearizationPage_Linear_2146480595_1392883189_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // This list has three items. The cylindrical variant uses the same LE_MaximumScale_1
            // name and adds a diameter entry.
            return new MenuListItem[] {
                    new ParameterMenuListItem("LE_MaximumScale_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(0, MenuListItemAttribute.RightAlign, new DataObjectReferenceValue("LinearizationPage_Linear_2146480595_1392883189_1_Image"), false)};
        }
    }
}
