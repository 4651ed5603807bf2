/*
 * Supplies the item list for the first analog input page variant. GetList returns three parameter
 * entries (filter time, fail-safe type, fail-safe value), then a column break, then one
 * right-aligned image, in that display order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x { 
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.BasicDataTypes;
    
    
    internal class @Online_AnalogInput_X_Page3_2138698861_157928353_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // A new array is built on every call, so changing a returned list never affects later
            // calls. Every parameter name and the image reference end in _1, which is the only
            // difference from the sibling providers.
            return new MenuListItem[] {
                    new ParameterMenuListItem("AIPA_PVFTime_1"),
                    new ParameterMenuListItem("AIPA_FailSafeType_1"),
                    new ParameterMenuListItem("AIPA_FailSafeValue_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(0, MenuListItemAttribute.RightAlign, new DataObjectReferenceValue("AnalogInput_X_Page3_2138698861_157928353_1_Image"), false)};
        }
    }
}
