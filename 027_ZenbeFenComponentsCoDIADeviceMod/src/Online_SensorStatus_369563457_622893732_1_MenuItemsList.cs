/*
 * Returns four parameter entries in a fixed order: emergency, warning and status information
 * first, then SMS_MBEventListServo_1 last. All four are built with the name-only constructor.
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
    
    
    internal class Online_SensorStatus_369563457_622893732_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Four slots to match indexes 0 to 3. The list is newly allocated per call, so the
            // same order comes back every time.
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("SMS_EmergencyInformation_1");
            list[1] = new ParameterMenuListItem("SMS_WarningInformation_1");
            list[2] = new ParameterMenuListItem("SMS_StatusInformation_1");
            list[3] = new ParameterMenuListItem("SMS_MBEventListServo_1");
            return list;
        }
    }
}
