/*
 * Builds the fixed item list for the mapping expert page. The list starts with six device
 * parameters, then an image, then headings and help texts for two of those parameters. GetList
 * reads only literals and keeps no state, so every call returns the same items in the same order.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

using System.ComponentModel.Composition;
using CoDIA.Extension.Attributes.Contract;
using CoDIA.Extension.Interfaces.Contract;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields or inputs, so one instance can serve any
    /// number of calls.
    /// </summary>
    class Online_MappingExpertPage_1891135670_1292232450_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Creates a new array on each call, so a caller that reorders or replaces entries does not
        /// change what the next call returns.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The two ColumnbreakMenuListItem entries split the array into three runs: parameters,
            // the image, and the text block. Only SB_FilteredDistance_1 and
            // SB_MappingEndPointCtrl_1 get text. Each gets a heading string and a description
            // string, and both end with the path 'Parameters.' plus that name.
            // SB_FilteredInterfaceDistance_1, SB_DistanceSelectionCtrl_1, SB_MapEndX_1 and
            // SB_MappingRecordingCtrl_1 have no text here.
            return new MenuListItem[]
                {
                    #region ITEM 1

                    new ParameterMenuListItem("SB_FilteredDistance_1"),

                    new ParameterMenuListItem("SB_FilteredInterfaceDistance_1"),

                    new ParameterMenuListItem("SB_DistanceSelectionCtrl_1"),

                    new ParameterMenuListItem("SB_MapEndX_1"),

                    new ParameterMenuListItem("SB_MappingEndPointCtrl_1"),

                    new ParameterMenuListItem("SB_MappingRecordingCtrl_1"),

                    new ColumnbreakMenuListItem(0),

                    new ImageMenuListItem(0, MenuListItemAttribute.DRAW_IMAGE_FIT, "MappingExpertPage_1891135670_1292232450_1_Image"),

                    new ColumnbreakMenuListItem(0),

                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "9_DistanceX" /*9_DistanceX*/, "4a546d46-441e-dfc3-00ca-fd092e2b3607", "Distance (9)"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, "Parameters.SB_FilteredDistance_1"),

                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredDistance_OH" /*FilteredDistance_OH*/, "b6d5db9a-f301-b0cd-dcd3-c6cfd3dcea7f", "Distance between lower edge of flange or thread and medium surface."), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.SB_FilteredDistance_1"),

                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "29_MappingEndPoint" /*29_MappingEndPoint*/, "455f6f33-b282-3033-6932-4c2412193216", "Mapping end point (29)"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, "Parameters.SB_MappingEndPointCtrl_1"),

                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MappingEndPointCtrl_OH" /*MappingEndPointCtrl_OH*/, "21422719-61db-7dcf-dfc6-b0ef0709d4d0", "Defines up to which distance the new mapping  has to be recorded.\n\nRemark: Make sure the level signal is not covered by the mapping."), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.SB_MappingEndPointCtrl_1")

                    #endregion
                };
        }

        #endregion
    }
}
