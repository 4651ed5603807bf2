/*
 * Builds the wizard step for verification information: a progress image, a heading, a row break,
 * then the page list submenu. The layout and fonts follow the other two wizard-step lists exactly,
 * and only the ids and the heading text change.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Localization;
    using System.Drawing;

    internal class Online_Wizard_VerificationInformation_1544312468_453421363_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four slots, filled in the order they are returned: image, heading,
            // RowbreakMenuListItem, submenu.
            MenuListItem[] itemArray1 = new MenuListItem[4];
            itemArray1[0] = new ImageMenuListItem(0, MenuListItemAttribute.Labelpos_left, new DataObjectReferenceValue("VerificationInformation_1544312468_453421363_1_Progress_Image"), false);
            itemArray1[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationInformation", "e703082a-746f-2356-3c33-1ac4c6ab9fc2", "Verification information", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, Color.FromArgb(0, 0x59, 0x7a), Color.Empty));
            itemArray1[2] = new RowbreakMenuListItem(0);
            // Refers to the verification information page list by its class name without the
            // _MenuItemsList suffix.
            itemArray1[3] = new MenuMenuListItem("Online_VerificationInformation_1544312468_453421363_1");
            return itemArray1;
        }
    }
}
