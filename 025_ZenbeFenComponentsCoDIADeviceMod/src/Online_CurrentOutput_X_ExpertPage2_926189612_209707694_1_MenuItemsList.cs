/*
 * Lists eight current-output parameters, all ending in _1, then a column break and one image
 * marked FixedPositionY. Unlike the diagnostics pages, it ends with the image and has no text
 * entries.
 */
using System.Runtime.CompilerServices;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  class Online_CurrentOutput_X_ExpertPage2_926189612_209707694_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
        // The image reference repeats this class's name without the Online_ prefix and adds
        // _Image. The same naming pattern is used by every image reference in these lists.
        return new MenuListItem[] {
            new ParameterMenuListItem("CO_ZoomMode_1"),
            new ParameterMenuListItem("CO_Input04mA_1"),
            new ParameterMenuListItem("CO_Input20mA_1"),
            new ParameterMenuListItem("CO_MeasuringMode_1"),
            new ParameterMenuListItem("CO_AdjustMode_1"),
            new ParameterMenuListItem("CO_TrimValueHi_1"),
            new ParameterMenuListItem("CO_TrimValueLo_1"),
            new ParameterMenuListItem("CO_OutStatus_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.FixedPositionY, new DataObjectReferenceValue("CurrentOutput_X_ExpertPage2_926189612_209707694_1_Image"), false)
           };
    }
  }
}
