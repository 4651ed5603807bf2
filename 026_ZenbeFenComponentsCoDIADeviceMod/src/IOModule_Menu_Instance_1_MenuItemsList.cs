/*
 * Builds the parameter entries for the IO module menu of instance 1, partly from literal
 * identifiers and partly by generating indexed counter identifiers. GetList fills a list with nine
 * fixed entries, appends two blocks of generated counter entries through AddCounters, then adds
 * four more fixed entries and converts the list to an array. With 25 counters per block, the
 * result holds 9 + 50 + 4 = 63 items, and a new array is built on each call.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    internal class IOModule_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Number of entries generated per counter block; changing it changes the returned array's
        /// length by twice the difference.
        /// </summary>
        private const int DiagnosticCounterCount = 25;

        public MenuListItem[] GetList()
        {
            var items = new List<MenuListItem>
            {
                new ParameterMenuListItem("IOM_ModuleType_1"),
                new ParameterMenuListItem("IOM_StatusCode_1"),
                new ParameterMenuListItem("IOM_IOMStackSize_1"),
                new ParameterMenuListItem("IOM_IOMStackPercentageUsed_1"),
                new ParameterMenuListItem("IOM_IOMPMCRC_1"),
                new ParameterMenuListItem("IOM_IOMCurrentPMCRC_1"),
                new ParameterMenuListItem("IOM_IOMHeapPercentageUsed_1"),
                new ParameterMenuListItem("IOM_IOMHeapSize_1"),
                new ParameterMenuListItem("IOM_SlotNumber_1")
            };

            // The two blocks are appended one after the other, so all IOM counter entries come
            // before all MB counter entries.
            AddCounters(items, "IOM_IOMDiagnosticCounters_1");
            AddCounters(items, "IOM_MBDiagnosticCounters_1");

            items.Add(new ParameterMenuListItem("IOM_IOMDiagnostic24V_1"));
            items.Add(new ParameterMenuListItem("IOM_IOMDiagnostic5V_1"));
            items.Add(new ParameterMenuListItem("IOM_IOMDiagnostic3V3_1"));
            items.Add(new ParameterMenuListItem("IOM_TGDeviceIOMType_1"));

            return items.ToArray();
        }

        /// <summary>
        /// Appends to the caller's list in place, so the generated entries land after whatever the
        /// list already holds.
        /// </summary>
        private static void AddCounters(List<MenuListItem> items, string counterName)
        {
            for (int index = 0; index < DiagnosticCounterCount; index++)
            {
                // Builds a path of the form name[index].name. For IOM_IOMDiagnosticCounters_1 and
                // index 3 this gives IOM_IOMDiagnosticCounters_1[3].IOM_IOMDiagnosticCounters_1,
                // with indexes running from 0 to 24.
                items.Add(new ParameterMenuListItem(counterName + "[" + index + "]." + counterName));
            }
        }
    }
}
