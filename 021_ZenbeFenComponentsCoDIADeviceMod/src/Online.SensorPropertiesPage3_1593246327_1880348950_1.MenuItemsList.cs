/*
 * Builds an online page of five parameters, followed by a column break and the page's context
 * image. The array is created anew on every GetList call, and its order fixes the display order.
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
    internal class Online_SensorPropertiesPage3_1593246327_1880348950_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The parameter identifiers are plain strings, so renaming any of them elsewhere
            // requires the same change here. The image is resolved by its data object name.
            MenuListItem[] menuListItems = {
            new ParameterMenuListItem("SB_CouplingEchoPosition_1"),
            new ParameterMenuListItem("SB_CouplingEchoWindowLeft_1"),
            new ParameterMenuListItem("SB_CouplingEchoWindowRight_1"),
            new ParameterMenuListItem("SB_MinCouplingEchoAmplitude_1"),
            new ParameterMenuListItem("SB_CouplingEchoCorrection_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.Context, new DataObjectReferenceValue("SensorPropertiesPage3_1593246327_1880348950_1_Image"), false)
            };
            // Returns seven entries: five parameters, one column break and one image.
            return menuListItems;
        }
        #endregion

    }
}
