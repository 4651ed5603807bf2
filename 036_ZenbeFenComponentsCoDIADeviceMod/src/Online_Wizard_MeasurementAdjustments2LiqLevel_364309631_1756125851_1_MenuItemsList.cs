/*
 * Returns a four-entry list in display order: an image, a title, a row break, and a reference to
 * another page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Online_Wizard_MeasurementAdjustments2LiqLevel_364309631_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The title font is set to size 200.0 where the other pages here use 100.0, and it is
            // coloured RGB (0, 89, 122). The row break at index 2 puts the page reference below
            // the image and the title.
            MenuListItem[] itemArray = new MenuListItem[] { new ImageMenuListItem(0, MenuListItemAttribute.FieldInvisibleStandard, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_364309631_1756125851_1_Progress_Image"), false), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "c8ab7ef7-413c-092c-a8ef-0e4b4308624b", "Measurement adjustments", "Wizard help text", new object[0]), new Font(true, false, false, 200.0, Color.FromArgb(0, 0x59, 0x7a), Color.Empty)), new RowbreakMenuListItem(0), new MenuMenuListItem("Online_MeasurementAdjustments2LiqLevel_364309631_1756125851_1") };
            return itemArray;
        }
    }
}
