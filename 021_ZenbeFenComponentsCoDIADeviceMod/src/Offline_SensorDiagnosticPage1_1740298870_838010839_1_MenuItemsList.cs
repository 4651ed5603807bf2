/*
 * Builds the item list for the first offline sensor diagnostic page: four parameter entries, a
 * column-break item and an inline image. GetList creates a new six-slot array on each call and
 * fills indices 0 to 5 in display order.
 */
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsExtensions;
using CoDIA.Extension.Interfaces.ObjectModel;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    #pragma warning disable 162, 219, 414

    #region Offline_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList
    internal class Offline_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[6];
            result[0] = new ParameterMenuListItem("SB_BrokenProbeDetectionOn_1");
            result[1] = new ParameterMenuListItem("SB_BpHighBlockDistance_1");
            result[2] = new ParameterMenuListItem("SB_BpLowBlockDistance_1");
            result[3] = new ParameterMenuListItem("SB_HFCableDetectionOn_1");
            // The size 6 equals 4 parameters plus 1 break and 1 image. Insert new parameters
            // before this break, then shift the two later indices and raise the size to match.
            result[4] = new ColumnbreakMenuListItem(0);
            result[5] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorDiagnosticPage1_1740298870_838010839_1_Image"));
            return result;
        }
    }
    #endregion
}
#pragma warning restore 162, 219, 414
