/*
 * Supplies a fixed menu layout through IEDDMenuItemsListProvider. GetList returns a new
 * one-element array holding a MenuMenuListItem built from the identifier string below, so every
 * call yields identical content and each caller gets its own array.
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
    
    
    internal class Offline_CTShExpert_168928974_1964021029_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_CTShExpertPage_2028372135_168928974_1")};
        }
        
        #endregion
    }
    #pragma warning restore 1591
}
