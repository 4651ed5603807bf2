/*
 * Describes one wizard step: a progress image, a heading reading "Probe adjustments ", a row break
 * and an embedded menu. The menu is named by the string
 * "Online_ProbeAdjustments2_1618807718_100385301_1", following the same naming pattern as the
 * other wizard step. Renaming the target page therefore means changing that string here by hand.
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
    internal class Online_Wizard_ProbeAdjustments2_1618807718_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The heading uses size 200.0 and the color FromArgb(0, 89, 122) instead of the 100.0
            // black used for page text. The row break separates the header items from the embedded
            // menu.
            MenuListItem[] menuListItems = {
            new ImageMenuListItem(0, MenuListItemAttribute.Context, new DataObjectReferenceValue("ProbeAdjustments2_1618807718_100385301_1_Progress_Image"), false),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbeAdjustments", "aaa9aa8b-f5d5-aca8-a7bd-4caea1763a67", "Probe adjustments ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
            new RowbreakMenuListItem(0),
            new MenuMenuListItem("Online_ProbeAdjustments2_1618807718_100385301_1")
            };
            // Returns a new four-entry array on every call.
            return menuListItems;
        }
        #endregion
    }
}
