/*
 * Lists the twenty-five elements of IOM_MBDiagnosticCounters_3, indices 0 to 24, as parameter
 * entries, following exactly the pattern of the _2 diagnostics page above. The entries are
 * enumerated literally, so the page length can change only by editing this source, and no state
 * survives between calls.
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
    
    
    /// <summary>
    /// The class has no fields or constructor logic, so the only behaviour lives in GetList.
    /// </summary>
    internal class Offline_DeviceNetMBDiagnostics3Page_286404154_1492515313_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Every path repeats the collection name as its member name, for example
            // "IOM_MBDiagnosticCounters_3[24].IOM_MBDiagnosticCounters_3" at the last position,
            // 24. Indices climb by one from 0 with no gaps, so the array position of an entry
            // always equals the element index it reads.
            MenuListItem[] resultValue = new MenuListItem[] {
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[0].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[1].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[2].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[3].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[4].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[5].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[6].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[7].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[8].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[9].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[10].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[11].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[12].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[13].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[14].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[15].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[16].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[17].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[18].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[19].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[20].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[21].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[22].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[23].IOM_MBDiagnosticCounters_3"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_3[24].IOM_MBDiagnosticCounters_3")};
            // A fresh array of length 25 is handed back on every call. Removing a middle line
            // would shift every later entry to a position one below its index.
            return resultValue;
        }
    }
}
