/*
 * Supplies a menu of four submenu entries. Each entry is named by a string whose middle number,
 * 397398078, is also the first number in this provider's own name. A new array is built and
 * returned on every GetList call.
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
    
    
    internal class Online_Alarm_397398078_386597327_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The length must equal the number of slots filled below. A fifth assignment would
            // throw, and a missing one would leave a null slot.
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new MenuMenuListItem("Online_AlarmX_1568134491_397398078_1");
            list[1] = new MenuMenuListItem("Online_AlarmX_1568134491_397398078_2");
            list[2] = new MenuMenuListItem("Online_AlarmX_1568134491_397398078_3");
            list[3] = new MenuMenuListItem("Online_AlarmX_1568134491_397398078_4");
            return list;
        }
    }
}
