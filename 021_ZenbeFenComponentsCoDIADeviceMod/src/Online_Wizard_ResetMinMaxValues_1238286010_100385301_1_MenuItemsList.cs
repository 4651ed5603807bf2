/*
 * Builds a four-item wizard header in the same order as the AdditionalSettings4c wizard: progress
 * image, title, row break, then the menu link.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Online_Wizard_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The title reuses the "ResetMinMaxX" key with a different identifier string. The link
            // string is the same identifier that prefixes the ResetMinMaxValues list class.
            return new MenuListItem[] { new ImageMenuListItem(0, MenuListItemAttribute.DisplayAsImage, new DataObjectReferenceValue("ResetMinMaxValues_1238286010_100385301_1_Progress_Image"), false),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ResetMinMaxX", "b3b09185-fec4-1f28-3733-4a9fa66b8c66", "Reset min./max.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0,89,122), Color.Empty)),
			new RowbreakMenuListItem(0),
			new MenuMenuListItem("Online_ResetMinMaxValues_1238286010_100385301_1") };
        }
    }
}
