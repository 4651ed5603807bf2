/*
 * Builds the item list for the offline mapping setup page: six parameter entries, a column-break
 * item and an inline image given by a data-object reference. GetList allocates an eight-slot array
 * on each call and fills it in display order, so the caller receives the items in index order.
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

    #region Offline_MappingSetupPage_1628601089_1225973031_1_MenuItemsList
    internal class Offline_MappingSetupPage_1628601089_1225973031_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[8];
            result[0] = new ParameterMenuListItem("SB_FilteredDistance_1");
            result[1] = new ParameterMenuListItem("SB_FilteredInterfaceDistance_1");
            result[2] = new ParameterMenuListItem("SB_DistanceSelectionCtrl_1");
            result[3] = new ParameterMenuListItem("SB_MapEndX_1");
            result[4] = new ParameterMenuListItem("SB_MappingEndPointCtrl_1");
            result[5] = new ParameterMenuListItem("SB_MappingRecordingCtrl_1");
            // The size 8 equals 6 parameters plus 1 break and 1 image. A mismatch leaves trailing
            // null slots, or throws IndexOutOfRangeException when a slot past the end is written.
            result[6] = new ColumnbreakMenuListItem(0);
            result[7] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MappingSetupPage_1628601089_1225973031_1_Image"));
            return result;
        }
    }
    #endregion
}
#pragma warning restore 162, 219, 414
