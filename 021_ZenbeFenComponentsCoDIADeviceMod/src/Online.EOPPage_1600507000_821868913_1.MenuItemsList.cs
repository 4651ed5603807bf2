/*
 * Lays out an online page of eleven device parameters, then a column break, a context image, a
 * second column break and a heading with a long help text. Both text items refer to
 * "Parameters.SB_EopSearchMode_1", which is the second parameter in the list written with a
 * "Parameters." prefix. The help therefore belongs to that one parameter, not to the whole page.
 * GetList builds a fresh array each call, with no shared state.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Color = System.Drawing.Color;
using Enum = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Enum;
using CoDIA.Extension.EDDDataTypes.ActionRelatedDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// The class has no fields and all content comes from GetList.
    /// </summary>
    internal class Online_EOPPage_1600507000_821868913_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Array order is display order, so moving a ParameterMenuListItem moves that parameter on
        /// the page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The parameter names are plain strings, so the compiler does not catch a renamed
            // parameter and it has to be changed here by hand. The help texts refer to the
            // search-mode entry in the "Parameters." form, so renaming it means changing three
            // strings. The heading and the body text use different Font flag values; the size
            // 100.0, black text and empty background are the same for both.
            MenuListItem[] menuListItems = {
            new ParameterMenuListItem("SB_TbrEopOn_1"),
            new ParameterMenuListItem("SB_EopSearchMode_1"),
            new ParameterMenuListItem("SB_EopEvaluation_1"),
            new ParameterMenuListItem("SB_EopRangeUpperArea_1"),
            new ParameterMenuListItem("SB_EopReflectionFactorNear_1"),
            new ParameterMenuListItem("SB_EopReflectionAttenuation_1"),
            new ParameterMenuListItem("SB_EopReflectionFactorFar_1"),
            new ParameterMenuListItem("SB_EopShift_1"),
            new ParameterMenuListItem("SB_UpperMediumFixDCExpert_1"),
            new ParameterMenuListItem("SB_UpperMediumDCValueDrag_1"),
            new ParameterMenuListItem("SB_ThinInterfaceMode_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.Context, new DataObjectReferenceValue("EOPPage_1600507000_821868913_1_Image"), false),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EopSearchMode", "767100c7-4a06-0d07-f5fa-0531f70b0229", "EOP search mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true,
                new String[]{
                "Parameters.SB_EopSearchMode_1"                                                                                                                                                                                                                                }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EOPSearchMode_OH", "c5e6acb0-fe76-4c2c-656b-58965c8a6f95", "For the signal evaluation it must be known whether the end of the probe is reliably grounded, insulated or undefined.\n\n\'Empty recognition only\'\nTo be selected if reliable grounding or isolation is not possible.\nExample: undefined (loose connection) due to metallic centering disc in bypass/pipe applications (e.g. for Oil/Gas Industry).\n\n\'Negative EOP\'\nTo be selected if probe is reliably insulated (probe is not able to touch e.g. the side wall or the tank bottom).\n\n\'Positive EOP\'\nTo be selected if the probe is reliably grounded.\n\n\'Negative EOP high resolution\'\nNot recommended. Customized solution only.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true,
                new String[]{
                "Parameters.SB_EopSearchMode_1"                                                                                                                                                                                                                                })
            };
            // Returns fifteen entries: eleven parameters, two column breaks, one image and two
            // texts.
            return menuListItems;
        }

        #endregion
    }
}
