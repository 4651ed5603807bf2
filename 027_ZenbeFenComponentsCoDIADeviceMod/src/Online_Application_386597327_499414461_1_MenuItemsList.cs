/*
 * Lists three submenus in display order and builds a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    using System.CodeDom.Compiler;
    using System.Resources;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.CodeProviders;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.Enum;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    internal class Online_Application_386597327_499414461_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The slot count matches the three assignments. Any slot left unfilled would stay
            // null.
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new MenuMenuListItem("Online_TB_Config_1987816495_386597327_1");
            list[1] = new MenuMenuListItem("Online_TankCalculation_1964021029_386597327_1");
            // This string is the Online_Alarm_397398078_386597327_1_MenuItemsList provider's name
            // without the _MenuItemsList suffix, and its second number, 386597327, matches the
            // first number in this provider's name.
            list[2] = new MenuMenuListItem("Online_Alarm_397398078_386597327_1");
            return list;
        }
    }
}
