// Copied from part 022 (src/HA_11_22_0301_FMP5x.4.Online_ProbeAdjustments1a_2078098143_100385301_1_MenuItemsList.cs): the class stands in this part only there.
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.DataItem;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.DataItem.EnhancedGridColumnDescription;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.FolderInformationList;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.EnhancedGridRecommendedActions;
using CoDIA.Extension.EDDDataTypes.DataItem.EnhancedGridRecommendedActions;
using CoDIA.Extension.EDDDataTypes.ListItem.RecommendedActionListactions;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    class Online_DiagnosticsExpertPage_2145157927_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
new ParameterMenuListItem("SPV_OperationHours_1"),
new ColumnbreakMenuListItem(0),
new ImageMenuListItem(0, MenuListItemAttribute.ImageAreaWidth_50Percent, new DataObjectReferenceValue("DiagnosticsExpertPage_2145157927_1744647730_1_Image"), false),
            };
        }
    }
}
