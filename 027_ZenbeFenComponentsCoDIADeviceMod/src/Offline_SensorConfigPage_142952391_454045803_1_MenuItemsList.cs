/*
 * Returns, through IEDDMenuItemsListProvider.GetList, a new one-element array with a single
 * ParameterMenuListItem. That item uses the constructor that takes only a parameter name, passing
 * no number or MenuListItemAttribute, unlike the parameter entries in the neighbouring providers.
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
    
    
    internal class Offline_SensorConfigPage_142952391_454045803_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("SMS_PostGaugeCommand_1")};
        }
        
        #endregion
    }
    #pragma warning restore 1591
}
