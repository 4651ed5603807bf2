/*
 * Builds a list of twenty-five parameter entries, one for each element of
 * IOM_MBDiagnosticCounters_2 from index 0 through 24, each addressed by an indexed path into that
 * collection. Every element is written out by hand rather than in a loop, so the count is fixed in
 * the source. GetList returns a new array with the same twenty-five items on each call.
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
    /// No fields are declared, so every instance returns equal lists and any instance can stand in
    /// for another.
    /// </summary>
    internal class Offline_DeviceNetMBDiagnostics2Page_248901754_1869749201_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Each path has the form collection[index].member, where both collection and member
            // are named IOM_MBDiagnosticCounters_2. For example, the entry at array position 7 is
            // "IOM_MBDiagnosticCounters_2[7].IOM_MBDiagnosticCounters_2". Array position and
            // element index are equal for every entry, with no gaps or repeats, so position n
            // always reads element n.
            MenuListItem[] resultValue = new MenuListItem[] {
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[0].IOM_MBDiagnosticCounters_2"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[1].IOM_MBDiagnosticCounters_2"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[2].IOM_MBDiagnosticCounters_2"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[3].IOM_MBDiagnosticCounters_2"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[4].IOM_MBDiagnosticCounters_2"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[5].IOM_MBDiagnosticCounters_2"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[6].IOM_MBDiagnosticCounters_2"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[7].IOM_MBDiagnosticCounters_2"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[8].IOM_MBDiagnosticCounters_2"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[9].IOM_MBDiagnosticCounters_2"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[10].IOM_MBDiagnosticCounters_2"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[11].IOM_MBDiagnosticCounters_2"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[12].IOM_MBDiagnosticCounters_2"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[13].IOM_MBDiagnosticCounters_2"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[14].IOM_MBDiagnosticCounters_2"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[15].IOM_MBDiagnosticCounters_2"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[16].IOM_MBDiagnosticCounters_2"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[17].IOM_MBDiagnosticCounters_2"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[18].IOM_MBDiagnosticCounters_2"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[19].IOM_MBDiagnosticCounters_2"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[20].IOM_MBDiagnosticCounters_2"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[21].IOM_MBDiagnosticCounters_2"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[22].IOM_MBDiagnosticCounters_2"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[23].IOM_MBDiagnosticCounters_2"),
                    new ParameterMenuListItem("IOM_MBDiagnosticCounters_2[24].IOM_MBDiagnosticCounters_2")};
            // The returned array always has length 25. Adding another counter means appending a
            // line with index 25 at the end, which keeps each position equal to its index.
            return resultValue;
        }
    }
}
