/*
 * Returns twelve parameter entries in a set order. SMS_SensormoduleType_1 comes first. Next come
 * two groups of four parts named Main, Major, Minor and Build, one group with the
 * SMS_SMSoftwareVersion prefix and one with SMS_SEDEUSoftwareVersion. The list ends with
 * SMS_ParDefVersion_1 and two build-number parameters.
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
    
    
    internal class Offline_SoftwareVersion_252261988_2110038026_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Every entry is a plain parameter item with the suffix _1, and all but
            // STD_GeniXMLBuildNumber_1 carry the SMS_ prefix. The array is rebuilt on every call,
            // and its length stays twelve unless entries are edited here.
            MenuListItem[] resultValue = new MenuListItem[] {
                    new ParameterMenuListItem("SMS_SensormoduleType_1"),
                    new ParameterMenuListItem("SMS_SMSoftwareVersionMain_1"),
                    new ParameterMenuListItem("SMS_SMSoftwareVersionMajor_1"),
                    new ParameterMenuListItem("SMS_SMSoftwareVersionMinor_1"),
                    new ParameterMenuListItem("SMS_SMSoftwareVersionBuild_1"),
                    new ParameterMenuListItem("SMS_SEDEUSoftwareVersionMain_1"),
                    new ParameterMenuListItem("SMS_SEDEUSoftwareVersionMajor_1"),
                    new ParameterMenuListItem("SMS_SEDEUSoftwareVersionMinor_1"),
                    new ParameterMenuListItem("SMS_SEDEUSoftwareVersionBuild_1"),
                    new ParameterMenuListItem("SMS_ParDefVersion_1"),
                    new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
                    new ParameterMenuListItem("SMS_MBGeniXBuildNumber_1")};
            return resultValue;
        }
    }
}
