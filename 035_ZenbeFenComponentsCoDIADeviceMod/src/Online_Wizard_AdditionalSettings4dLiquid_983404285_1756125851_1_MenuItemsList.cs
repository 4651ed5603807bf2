/*
 * Returns a new four-entry wizard step layout: a progress image, a heading text, a row break, and
 * a submenu reference to Online_AdditionalSettings4dLiquid_983404285_1756125851_1. The submenu
 * carries the step's actual content, and this list only frames it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    class Online_Wizard_AdditionalSettings4dLiquid_983404285_1756125851_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The heading's StringMenuListItem has no parameter path, unlike those on the
            // simulation page. Its Font sets only the first flag, uses size 200 and a colour built
            // from RGB 0, 89, 122, with an empty background.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4dLiquid_983404285_1756125851_1_Progress_Image"), false), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CheckOutputSignal", "1504f4e8-1229-df33-2be5-cef8cd85d5d2", "Check output / signal", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, global::System.Drawing.Color.FromArgb(((int)(((byte)(0))))
                                    , ((int)(((byte)(89))))
                                    , ((int)(((byte)(122))))), global::System.Drawing.Color.Empty)), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdditionalSettings4dLiquid_983404285_1756125851_1")};
        }
    }
}
