/*
 * Implements IEDDMenuItemsListProvider with a single literal entry. Each GetList call allocates a
 * fresh array containing one MenuMenuListItem for the identifier string shown, so changes a caller
 * makes to the returned array never reach later calls.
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
    
    
    internal class Offline_DigitalD34_162905114_1889322133_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_DigitalD34_1453913704_162905114_1")};
        }
        
        #endregion
    }
    #pragma warning restore 1591
}
