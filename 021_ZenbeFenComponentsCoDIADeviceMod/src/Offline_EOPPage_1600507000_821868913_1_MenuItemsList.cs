/*
 * Builds the item list for the offline EOP page. It holds eleven parameter entries, a column-break
 * item, an inline image, a second column-break item, and one heading with a long help note. Both
 * text items name SB_EopSearchMode_1 in their string array, which links them to the parameter at
 * index 1. GetList allocates a new 16-slot array on each call and fills it in display order.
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

    #region Offline_EOPPage_1600507000_821868913_1_MenuItemsList
    internal class Offline_EOPPage_1600507000_821868913_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 16 equals 11 parameters plus 2 column breaks, 1 image and 2 text items. Any
            // added row needs a larger size and shifted indices.
            MenuListItem[] result = new MenuListItem[16];
            result[0] = new ParameterMenuListItem("SB_TbrEopOn_1");
            result[1] = new ParameterMenuListItem("SB_EopSearchMode_1");
            result[2] = new ParameterMenuListItem("SB_EopEvaluation_1");
            result[3] = new ParameterMenuListItem("SB_EopRangeUpperArea_1");
            result[4] = new ParameterMenuListItem("SB_EopReflectionFactorNear_1");
            result[5] = new ParameterMenuListItem("SB_EopReflectionAttenuation_1");
            result[6] = new ParameterMenuListItem("SB_EopReflectionFactorFar_1");
            result[7] = new ParameterMenuListItem("SB_EopShift_1");
            result[8] = new ParameterMenuListItem("SB_UpperMediumFixDCExpert_1");
            result[9] = new ParameterMenuListItem("SB_UpperMediumDCValueDrag_1");
            result[10] = new ParameterMenuListItem("SB_ThinInterfaceMode_1");
            result[11] = new ColumnbreakMenuListItem(0);
            result[12] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("EOPPage_1600507000_821868913_1_Image"));
            result[13] = new ColumnbreakMenuListItem(0);
            // The heading and the note share the resource set, font size and colours. They differ
            // in key, id string, default text and the three leading font flags.
            result[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","EopSearchMode", "767100c7-4a06-0d07-f5fa-0531f70b0229", "EOP search mode","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.SB_EopSearchMode_1"});
            // The default text uses \n line breaks and escaped single quotes to set out the four
            // search-mode choices as separate paragraphs. Keep both keys exactly as written, since
            // EopSearchMode and EOPSearchMode_OH capitalise EOP differently.
            result[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","EOPSearchMode_OH", "c5e6acb0-fe76-4c2c-656b-58965c8a6f95", "For the signal evaluation it must be known whether the end of the probe is reliably grounded, insulated or undefined.\n\n\'Empty recognition only\'\nTo be selected if reliable grounding or isolation is not possible.\nExample: undefined (loose connection) due to metallic centering disc in bypass/pipe applications (e.g. for Oil/Gas Industry).\n\n\'Negative EOP\'\nTo be selected if probe is reliably insulated (probe is not able to touch e.g. the side wall or the tank bottom).\n\n\'Positive EOP\'\nTo be selected if the probe is reliably grounded.\n\n\'Negative EOP high resolution\'\nNot recommended. Customized solution only.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.SB_EopSearchMode_1"});
            return result;
        }
    }
    #endregion
}
#pragma warning restore 162, 219, 414
