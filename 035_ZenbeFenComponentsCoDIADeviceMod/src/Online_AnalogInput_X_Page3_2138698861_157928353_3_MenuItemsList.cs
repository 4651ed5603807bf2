/*
 * Supplies the item list for the third analog input page variant. GetList returns the filter time,
 * fail-safe type and fail-safe value parameters, then a column break, then a right-aligned image,
 * all suffixed _3.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x { 
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.BasicDataTypes;
    
    
    internal class @Online_AnalogInput_X_Page3_2138698861_157928353_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The array is rebuilt on every call. Entry order is display order: the three
            // parameters come before the break, and the image comes after it. Only the _3 suffix
            // separates this list from the other variants.
            return new MenuListItem[] {
                    new ParameterMenuListItem("AIPA_PVFTime_3"),
                    new ParameterMenuListItem("AIPA_FailSafeType_3"),
                    new ParameterMenuListItem("AIPA_FailSafeValue_3"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(0, MenuListItemAttribute.RightAlign, new DataObjectReferenceValue("AnalogInput_X_Page3_2138698861_157928353_3_Image"), false)};
        }
    }
}
