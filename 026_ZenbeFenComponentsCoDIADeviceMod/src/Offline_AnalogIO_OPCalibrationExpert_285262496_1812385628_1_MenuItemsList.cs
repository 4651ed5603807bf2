/*
 * Returns a fixed, ordered list of twelve submenu references for an offline calibration menu, and
 * each entry names another menu only by a string identifier ending in _1. The class implements
 * IEDDMenuItemsListProvider, so its list is obtained by calling GetList through that interface. It
 * declares no fields, so calls share no state and need no particular order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::System.Threading.Tasks;
    using global::System;
    using global::System.Collections.Generic;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EnumTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EventTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ParameterTypes;
    
    
    internal class Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // A new array is built on every call, so a caller that edits the returned array does
            // not change later results. Within this code, the string is the only link from an
            // entry to its menu, so renaming a referenced menu means editing its string here as
            // well.
            MenuListItem[] resultValue = new MenuListItem[] {
                    new MenuMenuListItem("Offline_Start4mAExpert_1737571247_285262496_1"),
                    new MenuMenuListItem("Offline_WaitFor4mACalStartExpert_677757136_285262496_1"),
                    new MenuMenuListItem("Offline_CalSequenceErrorExpert_1972712888_285262496_1"),
                    new MenuMenuListItem("Offline_CalValue1Expert_684854538_285262496_1"),
                    new MenuMenuListItem("Offline_WaitFor20mACalStartExpert_1103962288_285262496_1"),
                    new MenuMenuListItem("Offline_CalSequenceError2Expert_202045407_285262496_1"),
                    new MenuMenuListItem("Offline_CalValue2Expert_1408413834_285262496_1"),
                    new MenuMenuListItem("Offline_WaitForCalStoreExpert_1619260902_285262496_1"),
                    new MenuMenuListItem("Offline_CalSequenceError3Expert_925604704_285262496_1"),
                    new MenuMenuListItem("Offline_SimulatedValueExpert_1078737124_285262496_1"),
                    new MenuMenuListItem("Offline_EnterSimValueExpert_1960229628_285262496_1"),
                    new MenuMenuListItem("Offline_EndOPCalibrationExpert_1090819555_285262496_1")};
            // The result is never null or empty, and its length is always twelve.
            return resultValue;
        }
    }
}
