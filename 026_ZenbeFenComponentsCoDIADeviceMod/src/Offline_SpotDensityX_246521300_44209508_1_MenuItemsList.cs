/*
 * Lays out three SMS_ offset parameters and SMS_SubmersionDepth_1, then a column-break item, then
 * an image entry. The image entry refers by name to the data object
 * SpotDensityX_246521300_44209508_1_Image.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::System.Threading.Tasks;
    using global::System;
    using global::System.Collections.Generic;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EnumTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EventTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ParameterTypes;
    
    
    internal class Offline_SpotDensityX_246521300_44209508_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The attribute argument is an integer cast to MenuListItemAttribute rather than a
            // named member, and C# allows this cast whether or not 64 matches a declared value.
            // The column break is placed before the image, so the image comes after it in array
            // order.
            MenuListItem[] resultValue = new MenuListItem[] {
                    new ParameterMenuListItem("SMS_UpperDensityOffset_1"),
                    new ParameterMenuListItem("SMS_MiddleDensityOffset_1"),
                    new ParameterMenuListItem("SMS_LowerDensityOffset_1"),
                    new ParameterMenuListItem("SMS_SubmersionDepth_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("SpotDensityX_246521300_44209508_1_Image"), false)};
            return resultValue;
        }
    }
}
