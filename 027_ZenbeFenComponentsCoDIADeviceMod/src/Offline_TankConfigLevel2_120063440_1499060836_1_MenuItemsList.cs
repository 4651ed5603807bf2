/*
 * Describes a small menu on each GetList call: two parameter entries, a column break, then two
 * image entries. The array is rebuilt from literals every time, and the class holds no state.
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
    
    
    internal class Offline_TankConfigLevel2_120063440_1499060836_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            // The parameters use the name-only constructor, and both images use Visible with
            // false. The second image's DataObjectReferenceValue embeds the
            // WaterLevelInputSelector name, matching the first parameter listed.
            return new MenuListItem[] {
                    new ParameterMenuListItem("TB1_WaterLevelInputSelector_1"),
                    new ParameterMenuListItem("TB1_ManualWaterLevel_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("TankConfigLevel2_120063440_1499060836_1_Image"), false),
                    new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("TankConfigLevel2_120063440_1499060836_1_WaterLevelInputSelector_Instance_1_Image"), false)};
        }
        
        #endregion
    }
    #pragma warning restore 1591
}
