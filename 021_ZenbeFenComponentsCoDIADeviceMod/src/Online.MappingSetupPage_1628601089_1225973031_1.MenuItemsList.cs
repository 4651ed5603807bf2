/*
 * Builds an online page listing six parameters, then a column break and the page's context image.
 * GetList creates a new array each call, and the order of the entries is the order on the page.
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
    internal class Online_MappingSetupPage_1628601089_1225973031_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The parameters are named by plain strings, so a renamed parameter is not caught by
            // the compiler and must be updated here. The image is referenced by data object name
            // in the same way.
            MenuListItem[] menuListItems = {
            new ParameterMenuListItem("SB_FilteredDistance_1"),
            new ParameterMenuListItem("SB_FilteredInterfaceDistance_1"),
            new ParameterMenuListItem("SB_DistanceSelectionCtrl_1"),
            new ParameterMenuListItem("SB_MapEndX_1"),
            new ParameterMenuListItem("SB_MappingEndPointCtrl_1"),
            new ParameterMenuListItem("SB_MappingRecordingCtrl_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.Context, new DataObjectReferenceValue("MappingSetupPage_1628601089_1225973031_1_Image"), false)
            };
            // Returns eight entries: six parameters, one column break and one image.
            return menuListItems;
        }

        #endregion
    }
}
