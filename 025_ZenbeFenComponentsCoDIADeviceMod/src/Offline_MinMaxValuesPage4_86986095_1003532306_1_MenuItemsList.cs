/*
 * Builds the offline min/max list for the sensor module temperature. It holds the maximum and
 * minimum readings, each followed by its timestamp string, and then the reset parameter. A column
 * break leads to the online help image. A second break leads to two localized text entries, a
 * title and a description, both tied to the reset parameter's path. GetList creates the
 * ten-element array anew per call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDMethods;
using CoDIA.Extension.EDDDataTypes.Enums;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal class Offline_MinMaxValuesPage4_86986095_1003532306_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnTable = new MenuListItem[10];
            returnTable[0] = new ParameterMenuListItem("SMR_MaxSensorModuleTemperature_1");
            returnTable[1] = new ParameterMenuListItem("SMR_MaxSensorModuleTempTSString_1");
            returnTable[2] = new ParameterMenuListItem("SMR_MinSensorModuleTemperature_1");
            returnTable[3] = new ParameterMenuListItem("SMR_MinSensorModuleTempTSString_1");
            returnTable[4] = new ParameterMenuListItem("SMR_ResetDragIndicators_1");
            returnTable[5] = new ColumnbreakMenuListItem(0);
            returnTable[6] = new ImageMenuListItem(0, MenuListItemAttribute.OnlineHelpIcon, new DataObjectReferenceValue("MinMaxValuesPage4_86986095_1003532306_1_Image"), false);
            // This second break splits the help image from the two text entries at indices 8 and
            // 9.
            returnTable[7] = new ColumnbreakMenuListItem(0);
            // The LocalizedString carries a resource set, a key, an identifier and fallback
            // English text. This Font differs from the next entry's only in its three boolean
            // arguments. The string array names the index 4 parameter with a "Parameters." prefix.
            returnTable[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxTemp", "66716f39-4a13-030a-080a-ef2803ef1632", "Reset min./max. temp.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_ResetDragIndicators_1" });
            // This uses the same parameter path as the title, so both text lines refer to the
            // reset parameter at index 4.
            returnTable[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxTemp_OH", "aae9bdb3-1c0b-c5bd-e7ec-c6d489958599", "Resets the drag indicator of the electronics temperature.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_ResetDragIndicators_1" });
            return returnTable;
        }
    }

}
