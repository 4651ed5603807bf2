/*
 * Lays out one page as an image, a localized heading, a row break and then one submenu. Everything
 * is rebuilt on each call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
   class Online_Wizard_MeasurementAdjustments3b_1717027278_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         // Color.FromArgb(0, 89, 122) is an opaque RGB colour for the heading font, and
         // Color.Empty leaves the second colour unset. The row break places the submenu below the
         // image and the heading.
         return new MenuListItem[] { new ImageMenuListItem(@"MeasurementAdjustments3b_1717027278_1756125851_1_Progress_Image"), new StringMenuListItem(new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "21d806fa-4573-2b58-f94b-4e4ac083b4be", "Measurement adjustments", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)), new RowbreakMenuListItem(), new MenuMenuListItem("Online_MeasurementAdjustments3b_1717027278_1756125851_1") };
      }
   }
}
