/*
 * Describes one wizard step: a progress image, a heading, a row break and then an embedded menu.
 * The embedded menu is named "Online_AdditionalSettings4a_1599955112_100385301_1", the class name
 * of the AdditionalSettings4a page provider without its "_MenuItemsList" suffix. That name is the
 * only link between this step and that page's items.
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
    internal class Online_Wizard_AdditionalSettings4a_1599955112_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The heading uses size 200.0 and the color FromArgb(0, 89, 122), while the page texts
            // use 100.0 and black. The RowbreakMenuListItem keeps the embedded menu below the
            // header items.
            MenuListItem[] menuListItems = {
            new ImageMenuListItem(0, MenuListItemAttribute.Context, new DataObjectReferenceValue("AdditionalSettings4a_1599955112_100385301_1_Progress_Image"), false),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckOutputSignal", "a1e2c2b3-f8d7-a8af-697f-a2e1e7be6391", "Check output / signal", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
            new RowbreakMenuListItem(0),
            new MenuMenuListItem("Online_AdditionalSettings4a_1599955112_100385301_1")
            };
            // Returns four entries, in the order the step shows them.
            return menuListItems;
        }
        #endregion
    }
}
