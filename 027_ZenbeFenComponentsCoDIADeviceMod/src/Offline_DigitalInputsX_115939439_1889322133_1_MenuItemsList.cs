/*
 * Provides the menu contents for this provider class as a one-item MenuListItem array. GetList
 * constructs that array from literals on every call and keeps no state; its only entry is a
 * MenuMenuListItem created from the identifier string below.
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
    
    
    internal class Offline_DigitalInputsX_115939439_1889322133_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_DigitalInputsX_513026194_115939439_1")};
        }
        
        #endregion
    }
    #pragma warning restore 1591
}
