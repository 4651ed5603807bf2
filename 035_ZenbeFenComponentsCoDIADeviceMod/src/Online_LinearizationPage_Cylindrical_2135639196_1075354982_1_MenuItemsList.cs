/*
 * Lists the items for the cylindrical linearization page: the maximum scale and diameter
 * parameters, a column break, then a right-aligned image. GetList returns them in this order on
 * each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x { 
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.BasicDataTypes;
    
    
    internal class @Online_LinearizationPage_Cylindrical_2135639196_1075354982_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // This is the linear page's list with LE_Diameter_1 added. The diameter entry sits
            // after LE_MaximumScale_1 and before the column break, so it shares the first column.
            return new MenuListItem[] {
                    new ParameterMenuListItem("LE_MaximumScale_1"),
                    new ParameterMenuListItem("LE_Diameter_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(0, MenuListItemAttribute.RightAlign, new DataObjectReferenceValue("LinearizationPage_Cylindrical_2135639196_1075354982_1_Image"), false)};
        }
    }
}
