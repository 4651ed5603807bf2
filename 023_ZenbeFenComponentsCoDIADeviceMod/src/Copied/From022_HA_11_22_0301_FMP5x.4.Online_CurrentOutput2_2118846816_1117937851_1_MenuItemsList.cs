// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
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
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    
    /// <summary>
    /// Current output 2 is split across two pages, shown in list order.
    /// </summary>
    class Online_CurrentOutput2_2118846816_1117937851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
new MenuMenuListItem("Online_CurrentOutput2_Page1_349608987_2118846816_1"),
new MenuMenuListItem("Online_CurrentOutput2_Page2_1110907899_2118846816_1"),
            };
        }
    }

    /// <summary>
    /// Diagnostics page: current and previous system condition, each followed by its timestamp,
    /// then the two operating-hour counters. The total counter is listed after the one since reset.
    /// </summary>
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

    /// <summary>
    /// Holds one page, so the first echo factor menu only adds a level of navigation around it.
    /// </summary>
    class Online_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
new MenuMenuListItem("Online_FirstEchoFactorPage_880311224_2114572128_1"),
            };
        }
    }

    /// <summary>
    /// Linearization page for an angled bottom. It asks for the maximum scale and the intermediate
    /// medium height next to an illustration.
    /// </summary>
    class Online_LinPage_AngledBottomExpert_2127401846_1230766224_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
new ParameterMenuListItem("LE_MaximumScale_1"),
new ParameterMenuListItem("LE_IntMedHeight_1"),
new ColumnbreakMenuListItem(0),
new ImageMenuListItem(0, MenuListItemAttribute.ImageAreaWidth_50Percent, new DataObjectReferenceValue("LinPage_AngledBottomExpert_2127401846_1230766224_1_Image"), false),
            };
        }
    }

    /// <summary>
    /// Min/max page: each level value is followed by its timestamp string, so the value/timestamp
    /// pairs must stay adjacent when reordering.
    /// </summary>
    class Online_MinMaxValuesPage1_2079846917_894375163_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Only the reset parameter gets a help text. Its heading and body both carry
            // "Parameters.LE_ResetDragInd_1" as their last argument, which ties them to that
            // parameter.
            return new MenuListItem[]{
new ParameterMenuListItem("LE_PrimMaxLev_Val_1"),
new ParameterMenuListItem("LE_PrimMaxLev_TSString_1"),
new ParameterMenuListItem("LE_PrimMinLev_Val_1"),
new ParameterMenuListItem("LE_PrimMinLev_TSString_1"),
new ParameterMenuListItem("LE_PrimMaxES_Val_1"),
new ParameterMenuListItem("LE_PrimMaxFS_Val_1"),
new ParameterMenuListItem("LE_ResetDragInd_1"),
new ColumnbreakMenuListItem(0),
new ImageMenuListItem(0, MenuListItemAttribute.ImageAreaWidth_50Percent, new DataObjectReferenceValue("MinMaxValuesPage1_2079846917_894375163_1_Image"), false),
new ColumnbreakMenuListItem(0),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "6a0c00c7-4a13-030a-080a-f12803ef1632", "Reset min./max.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 1*100, Color.Black, Color.Empty),true, new string[]{"Parameters.LE_ResetDragInd_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "beecc2c0-1df5-bf96-7c56-73a12983987b", "Resets the drag indicator of the selected process variable.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 1*100, Color.Black, Color.Empty),true, new string[]{"Parameters.LE_ResetDragInd_1"}),
            };
        }
    }

    /// <summary>
    /// SIL deactivation runs as two sub-menus in this order: reset first, then re-enter the code.
    /// Reordering the entries changes the sequence shown to the user.
    /// </summary>
    class Online_SILDeactivationSequence_2109913504_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
new MenuMenuListItem("Online_ResetSIL_1304079211_2109913504_1"),
new MenuMenuListItem("Online_SILDeactReenterCode_278062714_2109913504_1"),
            };
        }
    }

    /// <summary>
    /// Safety distance page: parameters in the first column, one illustration in the second. There
    /// are no help texts here.
    /// </summary>
    class Online_SafetySettingsExpertPage2_2081415030_1141536486_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
new ParameterMenuListItem("SB_SafetyDistance_1"),
new ParameterMenuListItem("SB_InSafetyDistance_1"),
new ParameterMenuListItem("SB_AcknowledgeAlarm_1"),
new ColumnbreakMenuListItem(0),
new ImageMenuListItem(0, MenuListItemAttribute.ImageAreaWidth_50Percent, new DataObjectReferenceValue("SafetySettingsExpertPage2_2081415030_1141536486_1_Image"), false),
            };
        }
    }
}
