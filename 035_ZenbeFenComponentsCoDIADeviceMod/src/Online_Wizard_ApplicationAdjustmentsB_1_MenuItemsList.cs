/*
 * Frames the application-adjustments wizard step: a progress image and a title, a row break, then
 * the Online_ApplicationAdjustments2_947923889_1756125851_1 menu embedded by name below them. The
 * class name, not the file name, carries the ApplicationAdjustments2 stem.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
  using System.Drawing;
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Infrastructure.Localization;
  using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

  internal class
    Online_Wizard_ApplicationAdjustments2_947923889_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The title Font uses size 200.0, twice the 100.0 used for body text elsewhere. Its colour
      // is FromArgb(0x00, 0x59, 0x7a), which is RGB 0, 89, 122 with alpha 255. The header is
      // followed by a RowbreakMenuListItem rather than a column break.
      return new MenuListItem[]
        {
          new ImageMenuListItem(
            0,
            MenuListItemAttribute.ContentAlignmentLeft,
            new DataObjectReferenceValue(
              "ApplicationAdjustments2_947923889_1756125851_1_Progress_Image")),
          new StringMenuListItem(
            0,
            new LocalizedString(
              "DeviceModelResources",
              "ApplicationAdjustments",
              "f0fefa0d-804f-3b4c-094b-10ccc780b9bf",
              "Application adjustments",
              "Wizard help text"),
            new Font(true, false, false, 200.0, Color.FromArgb(0x00, 0x59, 0x7a), Color.Empty)),
          new RowbreakMenuListItem(0),
          new MenuMenuListItem(
            "Online_ApplicationAdjustments2_947923889_1756125851_1")
        };
    }
  }
}
