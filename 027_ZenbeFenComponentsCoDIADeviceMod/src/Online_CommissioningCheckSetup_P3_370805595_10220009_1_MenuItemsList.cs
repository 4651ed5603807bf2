/*
 * Returns two parameter entries that both use the three-argument constructor with 0 and the value
 * 4 cast to MenuListItemAttribute, unlike the single-string entries elsewhere.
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
    
    
    internal class Online_CommissioningCheckSetup_P3_370805595_10220009_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[2];
            // The order here is the order returned to the caller: CommissioningCheck2 first, then
            // DrumTableCheckStatus.
            list[0] = new ParameterMenuListItem(0, ((MenuListItemAttribute)(4)), "SMS_CommissioningCheck2_1");
            list[1] = new ParameterMenuListItem(0, ((MenuListItemAttribute)(4)), "SMS_DrumTableCheckStatus_1");
            return list;
        }
    }
}
