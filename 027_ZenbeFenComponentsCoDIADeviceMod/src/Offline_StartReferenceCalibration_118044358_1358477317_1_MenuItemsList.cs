/*
 * Builds a three-entry menu on each GetList call: one parameter entry, a column break, and an
 * image entry. The array is created anew every time, and the class holds no state.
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
    
    
    internal class Offline_StartReferenceCalibration_118044358_1358477317_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            // The parameter entry uses the (0, Validate, name) constructor. The image uses
            // Visible, a DataObjectReferenceValue for its data object, and false.
            return new MenuListItem[] {
                    new ParameterMenuListItem(0, MenuListItemAttribute.Validate, "SMS_ReferenceCalibration2_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("StartReferenceCalibration_118044358_1358477317_1_Image"), false)};
        }
        
        #endregion
    }
    #pragma warning restore 1591
}
