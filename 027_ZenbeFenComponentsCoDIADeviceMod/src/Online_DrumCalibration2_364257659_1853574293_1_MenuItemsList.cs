/*
 * Returns ten submenus in a fixed sequence, and every referenced name ends in _364257659_1, the
 * first number in this provider's own name. Only the array order sequences them, so reordering the
 * assignments reorders the list handed back.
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
    
    
    internal class Online_DrumCalibration2_364257659_1853574293_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Ten slots for the ten assignments at indexes 0 to 9.
            MenuListItem[] list = new MenuListItem[10];
            list[0] = new MenuMenuListItem("Online_MakeSureToClearance_1143620136_364257659_1");
            list[1] = new MenuMenuListItem("Online_StartDrumCalibration_256735027_364257659_1");
            list[2] = new MenuMenuListItem("Online_EnterHighWeight_1314973026_364257659_1");
            list[3] = new MenuMenuListItem("Online_HighTableCalibration_1877119601_364257659_1");
            list[4] = new MenuMenuListItem("Online_MakeHighTable_752403112_364257659_1");
            // The high-weight entries occupy indexes 2 to 4 and the low-weight entries 6 to 8,
            // with this entry between the two groups.
            list[5] = new MenuMenuListItem("Online_MakeLowTableQuestion_291377225_364257659_1");
            list[6] = new MenuMenuListItem("Online_EnterLowWeight_463510044_364257659_1");
            list[7] = new MenuMenuListItem("Online_LowTableCalibration_1353666577_364257659_1");
            list[8] = new MenuMenuListItem("Online_MakeLowTable_1611297878_364257659_1");
            list[9] = new MenuMenuListItem("Online_DrumCalibrationFinished_218986468_364257659_1");
            return list;
        }
    }
}
