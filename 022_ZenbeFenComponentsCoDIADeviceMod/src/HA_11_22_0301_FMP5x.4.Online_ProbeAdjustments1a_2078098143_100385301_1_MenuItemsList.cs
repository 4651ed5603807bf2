/*
 * Defines the content of several device configuration pages. Each class implements
 * IEDDMenuItemsListProvider, and its GetList returns a new MenuListItem array listing the page's
 * entries in order. Entries can be parameters given by id, column and row breaks, images given by
 * data object reference, localized strings, or nested menus given by name. The classes hold no
 * fields and share no state. Every link between entries is a plain string, so the compiler cannot
 * catch a mismatched name. The wizard class wraps the probe adjustments page by naming it in a
 * MenuMenuListItem.
 */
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
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    #region Menu ListItems

    /// <summary>
    /// Probe adjustments page. Two ColumnbreakMenuListItem entries split the array into three
    /// groups: four parameters, then eleven images, then six heading and help-text strings.
    /// </summary>
    class Online_ProbeAdjustments1a_2078098143_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The array literal is built again on every call. Each caller therefore gets its own array
        /// and its own item objects, and changing one result does not change another.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The eleven images fall into sets named after the parameters. One is for the drag
            // value, four for the search-mode choices, four for the indicated-length choices and
            // two for the modified flag. All images pass the same width attribute and the same
            // trailing false. Each string entry ends with a reference made of "Parameters." plus a
            // parameter id from the first group. This pairs every heading and help text with a
            // listed parameter, while SB_PresentProbeLengthDrag_1 gets no strings. Headings and
            // help texts differ only in the first and third Font flags.
            return new MenuListItem[]{
new ParameterMenuListItem("SB_EopSearchMode_1"),
new ParameterMenuListItem("SB_PresentProbeLengthDrag_1"),
new ParameterMenuListItem("Local_ProbeLengthModified_1"),
new ParameterMenuListItem("Local_IndicatedProbeLength2_1"),
new ColumnbreakMenuListItem(0),
new ImageMenuListItem(0, MenuListItemAttribute.ImageAreaWidth_50Percent, new DataObjectReferenceValue("ProbeAdjustments1a_2078098143_100385301_1_PresentProbeLengthDrag_Instance_1_Image"), false),
new ImageMenuListItem(0, MenuListItemAttribute.ImageAreaWidth_50Percent, new DataObjectReferenceValue("ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_Automatic_Image"), false),
new ImageMenuListItem(0, MenuListItemAttribute.ImageAreaWidth_50Percent, new DataObjectReferenceValue("ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_NegativeEOP_Image"), false),
new ImageMenuListItem(0, MenuListItemAttribute.ImageAreaWidth_50Percent, new DataObjectReferenceValue("ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_NegativeEOPHighResolution_Image"), false),
new ImageMenuListItem(0, MenuListItemAttribute.ImageAreaWidth_50Percent, new DataObjectReferenceValue("ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_PositiveEOP_Image"), false),
new ImageMenuListItem(0, MenuListItemAttribute.ImageAreaWidth_50Percent, new DataObjectReferenceValue("ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_PleaseSelect_Image"), false),
new ImageMenuListItem(0, MenuListItemAttribute.ImageAreaWidth_50Percent, new DataObjectReferenceValue("ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthOK_Image"), false),
new ImageMenuListItem(0, MenuListItemAttribute.ImageAreaWidth_50Percent, new DataObjectReferenceValue("ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooBig_Image"), false),
new ImageMenuListItem(0, MenuListItemAttribute.ImageAreaWidth_50Percent, new DataObjectReferenceValue("ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooSmall_Image"), false),
new ImageMenuListItem(0, MenuListItemAttribute.ImageAreaWidth_50Percent, new DataObjectReferenceValue("ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_No_Image"), false),
new ImageMenuListItem(0, MenuListItemAttribute.ImageAreaWidth_50Percent, new DataObjectReferenceValue("ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_Yes_Image"), false),
new ColumnbreakMenuListItem(0),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EopSearchMode", "767100c7-4a06-0d07-f5fa-0631f70b0229", "EOP search mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 1*100, Color.Black, Color.Empty),true, new string[]{"Parameters.SB_EopSearchMode_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EOPSearchMode_OH", "c5e6acb0-fe76-4c2c-656b-59965c8a6f95", "For the signal evaluation it must be known whether the end of the probe is reliably grounded, insulated or undefined.\n\n'Empty recognition only'\nTo be selected if reliable grounding or isolation is not possible.\nExample: undefined (loose connection) due to metallic centering disc in bypass/pipe applications (e.g. for Oil/Gas Industry).\n\n'Negative EOP'\nTo be selected if probe is reliably insulated (probe is not able to touch e.g. the side wall or the tank bottom).\n\n'Positive EOP'\nTo be selected if the probe is reliably grounded.\n\n'Negative EOP high resolution'\nNot recommended. Customized solution only.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 1*100, Color.Black, Color.Empty),true, new string[]{"Parameters.SB_EopSearchMode_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbeLengthChanged", "55746136-b176-7406-05fa-f024030a2922", "Probe length modified?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 1*100, Color.Black, Color.Empty),true, new string[]{"Parameters.Local_ProbeLengthModified_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbeLengthModified_OH", "1ddfa4d2-3003-b0bf-ded2-ccddbbe8eed9", "For the signal evaluation the device needs to be informed if the probe has been shortened.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 1*100, Color.Black, Color.Empty),true, new string[]{"Parameters.Local_ProbeLengthModified_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IndicatedProbeLength", "816e6514-af78-736f-74f8-0633f907052c", "Indicated probe length ok?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 1*100, Color.Black, Color.Empty),true, new string[]{"Parameters.Local_IndicatedProbeLength2_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IndicatedProbeLength_OH", "3647091b-22e1-b2c0-e7d0-dba0bddbf9fa", "'Probe length OK'\nTo be selected if the indicated probe length matches the actual probe length.\nAfter this selection:  Click ‘Next’ to switch to the next page.\n\n'Probe length too small'\nA new probe length will be calculated.\nCheck whether it matches the actual probe length.\n\n'Probe length too big'\nA new probe length will be calculated.\nCheck whether it matches the actual probe length.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 1*100, Color.Black, Color.Empty),true, new string[]{"Parameters.Local_IndicatedProbeLength2_1"}),
            };
        }
    }
    /// <summary>
    /// Wizard frame for the probe adjustments page. A progress image and a title come first, then a
    /// RowbreakMenuListItem, then the page itself pulled in by menu name.
    /// </summary>
    class Online_Wizard_ProbeAdjustments1a_2078098143_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new four-element array on each call, with the same shape as the other
        /// providers here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The title string passes 2*100 and an RGB colour, where the other strings here pass
            // 1*100 and black. It also omits the trailing bool and parameter-reference arguments,
            // so it is tied to no parameter. The menu name in the last entry equals the first
            // class name in this file without the _MenuItemsList suffix.
            return new MenuListItem[]{
new ImageMenuListItem(0, MenuListItemAttribute.ImageAreaWidth_50Percent, new DataObjectReferenceValue("ProbeAdjustments1a_2078098143_100385301_1_Progress_Image"), false),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbeAdjustments", "b5a49f8a-efdf-b6a2-a090-cf8ca483368d", "Probe adjustments ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 2*100, Color.FromArgb(0, 89, 122), Color.Empty)),
new RowbreakMenuListItem(0),
new MenuMenuListItem("Online_ProbeAdjustments1a_2078098143_100385301_1"),
            };
        }
    }
    /// <summary>
    /// Min/max page with seven parameters, then a single image alone in the middle group, then
    /// strings in the last group. Two column breaks create these three groups.
    /// </summary>
    class Online_MinMaxValuesPage1_2079846917_894375163_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a fresh eleven-element array on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only LE_ResetDragInd_1 gets a heading and help text. Both string entries carry the
            // same "Parameters.LE_ResetDragInd_1" reference, so they follow that parameter and not
            // the other six.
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
    /// Three parameters, a column break and one image. There are no string entries, so this page
    /// carries no heading or help text.
    /// </summary>
    class Online_SafetySettingsExpertPage2_2081415030_1141536486_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Keeping the image after the ColumnbreakMenuListItem puts it in its own group, apart
            // from the parameters. Moving it above the break would put it in the parameter group.
            return new MenuListItem[]{
new ParameterMenuListItem("SB_SafetyDistance_1"),
new ParameterMenuListItem("SB_InSafetyDistance_1"),
new ParameterMenuListItem("SB_AcknowledgeAlarm_1"),
new ColumnbreakMenuListItem(0),
new ImageMenuListItem(0, MenuListItemAttribute.ImageAreaWidth_50Percent, new DataObjectReferenceValue("SafetySettingsExpertPage2_2081415030_1141536486_1_Image"), false),
            };
        }
    }
    /// <summary>
    /// One parameter, a column break and one image. This is the smallest parameter page in this
    /// file.
    /// </summary>
    class Online_SILProcessPropertyConfirm_2090330096_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The only parameter here carries the SIL_ prefix, unlike the SB_ ids on the previous
            // page.
            return new MenuListItem[]{
new ParameterMenuListItem("SIL_ReadBackSBProcessPropertyEnum_1"),
new ColumnbreakMenuListItem(0),
new ImageMenuListItem(0, MenuListItemAttribute.ImageAreaWidth_50Percent, new DataObjectReferenceValue("SILProcessPropertyConfirm_2090330096_1042222900_1_Image"), false),
            };
        }
    }
    /// <summary>
    /// Holds no parameters, images or strings. It lists exactly two submenus by name.
    /// </summary>
    class Online_SILDeactivationSequence_2109913504_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Submenu names are ordinary strings, so a misspelled name still compiles and names a
            // different menu. The reset entry comes before the re-enter-code entry in the array.
            return new MenuListItem[]{
new MenuMenuListItem("Online_ResetSIL_1304079211_2109913504_1"),
new MenuMenuListItem("Online_SILDeactReenterCode_278062714_2109913504_1"),
            };
        }
    }
    /// <summary>
    /// Returns a one-element array that names a single submenu.
    /// </summary>
    class Online_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Only one entry is present, so this menu's content is decided entirely by the named
            // submenu.
            return new MenuListItem[]{
new MenuMenuListItem("Online_FirstEchoFactorPage_880311224_2114572128_1"),
            };
        }
    }
    /// <summary>
    /// Two submenus whose names differ only in Page1 and Page2, with Page1 listed first.
    /// </summary>
    class Online_CurrentOutput2_2118846816_1117937851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both names end in the same numeric suffix as this class, which ties them to it by
            // naming alone.
            return new MenuListItem[]{
new MenuMenuListItem("Online_CurrentOutput2_Page1_349608987_2118846816_1"),
new MenuMenuListItem("Online_CurrentOutput2_Page2_1110907899_2118846816_1"),
            };
        }
    }
    /// <summary>
    /// Two parameters, a column break and one image, following the same parameter-then-image
    /// pattern as the safety and SIL pages.
    /// </summary>
    class Online_LinPage_AngledBottomExpert_2127401846_1230766224_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Neither parameter gets a heading or help text, because the array holds no
            // StringMenuListItem.
            return new MenuListItem[]{
new ParameterMenuListItem("LE_MaximumScale_1"),
new ParameterMenuListItem("LE_IntMedHeight_1"),
new ColumnbreakMenuListItem(0),
new ImageMenuListItem(0, MenuListItemAttribute.ImageAreaWidth_50Percent, new DataObjectReferenceValue("LinPage_AngledBottomExpert_2127401846_1230766224_1_Image"), false),
            };
        }
    }
    /// <summary>
    /// Diagnostics page with six parameters and one image.
    /// </summary>
    class Online_DiagnosticsExpertPage_2145157927_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameters come as two id pairs starting SPV_Current and SPV_Previous, followed
            // by two ids starting SPV_OperationHours. One ColumnbreakMenuListItem then places the
            // image in a second group.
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
    #endregion
}
