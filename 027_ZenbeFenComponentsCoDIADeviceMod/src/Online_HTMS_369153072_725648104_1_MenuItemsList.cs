/*
 * Supplies a one-entry menu that points to a single submenu, Online_HTMS_1355648688_369153072_1.
 * Its second number matches the first number in this provider's name.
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
    
    
    internal class Online_HTMS_369153072_725648104_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The length is one, so any extra entry needs a larger array.
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Online_HTMS_1355648688_369153072_1");
            return list;
        }
    }
}
