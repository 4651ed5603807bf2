/*
 * Frames the probe-adjustments wizard step in the same way as the application-adjustments step: a
 * progress image, a title, a row break, then the embedded
 * Online_ProbeAdjustments1a_965057125_1756125851_1 menu. That menu's items come from the
 * Online_ProbeAdjustments1a_965057125_1756125851_1_MenuItemsList page.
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
    Online_Wizard_ProbeAdjustments1a_965057125_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The title font matches the application-adjustments header, at size 200.0 and RGB 0, 89,
      // 122. A style change to one wizard header needs the same change in the other to keep the
      // steps consistent.
      return new MenuListItem[]
        {
          new ImageMenuListItem(
            0,
            MenuListItemAttribute.ContentAlignmentLeft,
            new DataObjectReferenceValue(
              "ProbeAdjustments1a_965057125_1756125851_1_Progress_Image")),
          new StringMenuListItem(
            0,
            new LocalizedString(
              "DeviceModelResources", 
              "ProbeAdjustments", 
              "c9d496be-0c93-8080-aaa8-badac1b0bff5", 
              "Probe adjustments ", 
              "Wizard help text"), 
            new Font(true, false, false, 200.0, Color.FromArgb(0x00, 0x59, 0x7a), Color.Empty)), 
          new RowbreakMenuListItem(0),
          new MenuMenuListItem(
            "Online_ProbeAdjustments1a_965057125_1756125851_1")
        };
    }
  }
}
