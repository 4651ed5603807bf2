/*
 * Builds a four-item wizard header: a progress image, a title, a row break, and then a link to a
 * menu.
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
    internal class Online_Wizard_AdditionalSettings4c_1270258345_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The title uses size 200 and Color.FromArgb(0,89,122), unlike the size-100 black text
            // of the page lists. The link string matches the identifier that prefixes the
            // AdditionalSettings4c list class.
            return new MenuListItem[] { new ImageMenuListItem(0, MenuListItemAttribute.DisplayAsImage, new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_Progress_Image"), false),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CheckOutputSignal", "a1e4c2b3-f8d7-a8af-697f-a2e1e7be6391", "Check output / signal", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0,89,122), Color.Empty)),
			new RowbreakMenuListItem(0),
			new MenuMenuListItem("Online_AdditionalSettings4c_1270258345_100385301_1") };
        }
    }
}
