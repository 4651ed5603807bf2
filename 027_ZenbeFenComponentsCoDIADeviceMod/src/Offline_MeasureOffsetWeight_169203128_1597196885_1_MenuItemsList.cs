/*
 * Describes a menu as an ordered MenuListItem array: two parameter entries, a column break, then
 * one image entry. GetList rebuilds the array on each call, so the result depends only on the
 * literals written here.
 */
using System.CodeDom.Compiler;
using CoDIA.Frameworks.Infrastructure;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    #pragma warning disable 1591
    
    
    internal class Offline_MeasureOffsetWeight_169203128_1597196885_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            // Both parameter entries pass 0 and MenuListItemAttribute.Validate, while the image
            // passes Visible, a DataObjectReferenceValue naming its data object, and false.
            return new MenuListItem[] {
                    new ParameterMenuListItem(0, MenuListItemAttribute.Validate, "SMS_AdcOffsetCalibration_1"),
                    new ParameterMenuListItem(0, MenuListItemAttribute.Validate, "SMS_CalibrationStatus_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("MeasureOffsetWeight_169203128_1597196885_1_Image"), false)};
        }
        
        #endregion
    }
    #pragma warning restore 1591
}
