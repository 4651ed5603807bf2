// Copied from part 022 (src/HA_11_22_0201_FMP5x.4.cs): the only source of this class with the menus and parameters of this device family (part 022 is not yet built).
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    class Online_ProbeAdjustments1a_2078098143_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on every call, so callers can change the result without affecting
        /// later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The images are all stacked in the middle column, one per selectable option of the
            // listed parameters. Each image key names its parameter and option, so adding an
            // option to a parameter needs a matching image entry here.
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
}
