namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.BasicDataTypes;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    
    
    internal class Offline_CIModbus_ConfigExpert_1830560461_1053077620_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            var resultList = new MenuListItem[1];
            resultList[0] = new MenuMenuListItem("Offline_CIModbus_ConfigExpert_1929225676_1830560461_1");
            return resultList;
        }
    }
}
