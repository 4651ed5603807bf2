/*
 * Implements IEDDMenuItemsListProvider by returning a new array that holds a single
 * MenuMenuListItem built from the identifier string below. Because GetList reads no fields or
 * arguments, its output is fixed and identical for every caller.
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
    
    
    internal class Offline_TB_ConfigGP_114496683_1987816495_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_TB_ConfigGP_228505591_114496683_1")};
        }
        
        #endregion
    }
    #pragma warning restore 1591
}
