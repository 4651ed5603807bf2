/*
 * Describes the system page: the DISP_PrivateCode_1 parameter, a column break, and one image
 * referenced by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Infrastructure.Localization;

  internal class Online_SystemPage_950514358_244909996_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // There is no text item, so this page carries no heading or help text for the parameter. The
      // image is addressed only by its name string, so a renamed image must be renamed here too.
      return new MenuListItem[]
        {
          new ParameterMenuListItem("DISP_PrivateCode_1"),
          new ColumnbreakMenuListItem(0),
          new ImageMenuListItem(
            0,
            MenuListItemAttribute.ContentAlignmentLeft,
            new DataObjectReferenceValue("SystemPage_950514358_244909996_1_Image"))
        };
    }
  }
}
