/*
 * Uses the same wizard-step layout for the result page: a progress image, a 'Result' heading, a
 * row break, and a submenu reference to the result-and-print page list. All four items are
 * written, in a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Localization;
    using System.Drawing;

    internal class Online_Wizard_ResultAndPrint_1535881508_453421363_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[4];
            itemArray1[0] = new ImageMenuListItem(0, MenuListItemAttribute.Labelpos_left, new DataObjectReferenceValue("ResultAndPrint_1535881508_453421363_1_Progress_Image"), false);
            // The heading's size and colour match the other wizard-step headings in this document,
            // not the page texts.
            itemArray1[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Result", "d8232d21-7f66-1d47-123b-6367877c9895", "Result", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, Color.FromArgb(0, 0x59, 0x7a), Color.Empty));
            itemArray1[2] = new RowbreakMenuListItem(0);
            // This id matches the result page list provider's class name minus _MenuItemsList.
            itemArray1[3] = new MenuMenuListItem("Online_ResultAndPrint_1535881508_453421363_1");
            return itemArray1;
        }
    }
}
