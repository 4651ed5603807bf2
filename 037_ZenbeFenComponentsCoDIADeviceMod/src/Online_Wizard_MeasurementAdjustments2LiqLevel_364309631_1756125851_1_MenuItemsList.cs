/*
 * Assembles a wizard page as a progress image and a title text, then a row-break entry, then a
 * nested-menu entry that points to another menu by name.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    class Online_Wizard_MeasurementAdjustments2LiqLevel_364309631_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The title's Font passes 200d where the other text entries in these lists pass 100d,
            // and uses the colour from ARGB 0, 89, 122. The row break comes before the nested
            // menu, so reordering these entries changes where the referenced menu appears.
            return new MenuListItem[]
            {
               new ImageMenuListItem(0, MenuListItemAttribute.LeftAligned, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_364309631_1756125851_1_Progress_Image"), false),
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "c8ab80f7-413c-092c-a8ef-0e4b4308624b", "Measurement adjustments", "Wizard help text"), new Font(true, false, false, 200d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
               new RowbreakMenuListItem(0),
               new MenuMenuListItem("Online_MeasurementAdjustments2LiqLevel_364309631_1756125851_1")
            };
       }
    }
}
