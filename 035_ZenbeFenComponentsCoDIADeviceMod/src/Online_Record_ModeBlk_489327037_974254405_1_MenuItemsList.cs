/*
 * Lists the three mode parameters of the physical block, shown as the
 * Online_Record_ModeBlk_489327037_974254405_1 sub-menu on the first physical-block page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Infrastructure.Localization;

  internal class Online_Record_ModeBlk_489327037_974254405_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Holds only parameters, with no breaks, images or text, in the order actual, permitted,
      // then normal mode.
      return new MenuListItem[]
        {
          new ParameterMenuListItem("PHYS_ActualMode_1"),
          new ParameterMenuListItem("PHYS_PermittedMode_1"),
          new ParameterMenuListItem("PHYS_NormalMode_1")
        };
    }
  }
}
