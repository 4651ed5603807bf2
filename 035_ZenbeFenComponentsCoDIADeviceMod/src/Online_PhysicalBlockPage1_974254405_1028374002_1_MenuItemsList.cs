/*
 * Describes the first physical-block page: five PHYS parameters and an embedded mode-block
 * sub-menu, then an image, then a heading and help text for the device tag. The sub-menu name
 * matches the Online_Record_ModeBlk_489327037_974254405_1 list, which supplies the actual,
 * permitted and normal mode parameters.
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

  internal class Online_PhysicalBlockPage1_974254405_1028374002_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Returns a new array on every call, with items in display order. The two column breaks
    /// separate the parameters and sub-menu, the image, and the text.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Both text items point at "Parameters.PHYS_TagDesc_1", the first parameter listed, so the
      // device tag help stays tied to that parameter and a rename must update all three strings.
      // The heading is set apart from the help text only by its first and third Font flags.
      return new MenuListItem[]
        {
          new ParameterMenuListItem("PHYS_TagDesc_1"),
          new ParameterMenuListItem("PHYS_StRev_1"),
          new ParameterMenuListItem("PHYS_Strategy_1"),
          new ParameterMenuListItem("PHYS_AlertKey_1"),
          new ParameterMenuListItem("PHYS_TargetMode_1"),
          new MenuMenuListItem("Online_Record_ModeBlk_489327037_974254405_1"),
          new ColumnbreakMenuListItem(0),
          new ImageMenuListItem(
            0,
            MenuListItemAttribute.ContentAlignmentLeft,
            new DataObjectReferenceValue("PhysicalBlockPage1_974254405_1028374002_1_Image")),
          new ColumnbreakMenuListItem(0),
          new StringMenuListItem(
            0,
            new LocalizedString(
              "DeviceModelResources",
              "DeviceTag",
              "3d5808ed-441e-dfc3-00d5-033b2e1b27f9",
              "Device tag",
              "Wizard help text"),
            new Font(true, false, true, 100.0, Color.Black, Color.Empty),
            true,
            new[] {
              "Parameters.PHYS_TagDesc_1"}), 
          new StringMenuListItem(
            0, 
            new LocalizedString(
              "DeviceModelResources", 
              "DeviceTagPA_OH", 
              "9a617136-ab9a-325b-7256-5e807660655a", 
              "Enter a unique name for the measuring point to identify the device quickly within the plant.", 
              "Wizard help text"), 
            new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
            true,
            new[] {
              "Parameters.PHYS_TagDesc_1"})
        };
    }
  }
}
