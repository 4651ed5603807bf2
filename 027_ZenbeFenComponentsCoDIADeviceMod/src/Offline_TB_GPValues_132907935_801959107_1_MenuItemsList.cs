/*
 * Supplies a fixed menu through IEDDMenuItemsListProvider. GetList allocates a one-element array
 * holding a MenuMenuListItem built from the identifier string below, and returns identical content
 * on every call because it uses no fields or inputs.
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
    
    
    internal class Offline_TB_GPValues_132907935_801959107_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_TB_GPValues_1014793355_132907935_1")};
        }
        
        #endregion
    }
    #pragma warning restore 1591
}
