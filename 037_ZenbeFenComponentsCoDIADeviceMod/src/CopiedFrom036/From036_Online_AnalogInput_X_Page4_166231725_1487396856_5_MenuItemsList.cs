// Copied from part 036 (Online_AnalogInput_X_Page4_166231725_1487396856_5_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using System.Linq.Expressions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Range;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

  /// <summary>
  /// Analog input page for channel 5. Every parameter name and the image reference end in "_5", and
  /// all fourteen must keep the same suffix.
  /// </summary>
  internal class Online_AnalogInput_X_Page4_166231725_1487396856_5_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    #region constructors

    public Online_AnalogInput_X_Page4_166231725_1487396856_5_MenuItemsList()
    {
    }

    #endregion constructors

    #region methods

    /// <inheritdoc />
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Limits come before the alarm values and states. The column break puts the channel 5 image
      // in its own column. Changing the order here makes this page differ from the other channel
      // pages.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
      {
        new ParameterMenuListItem("AIPA_AlarmHys_5"),
        new ParameterMenuListItem("AIPA_HiHiLim_5"),
        new ParameterMenuListItem("AIPA_HiLim_5"),
        new ParameterMenuListItem("AIPA_LoLim_5"),
        new ParameterMenuListItem("AIPA_LoLoLim_5"),
        new ParameterMenuListItem("AIPA_HiHiAlmValue_5"),
        new ParameterMenuListItem("AIPA_HiHiAlmState_5"),
        new ParameterMenuListItem("AIPA_HiAlmValue_5"),
        new ParameterMenuListItem("AIPA_HiAlmState_5"),
        new ParameterMenuListItem("AIPA_LoAlmValue_5"),
        new ParameterMenuListItem("AIPA_LoAlmState_5"),
        new ParameterMenuListItem("AIPA_LoLoAlmValue_5"),
        new ParameterMenuListItem("AIPA_LoLoAlmState_5"),
        new ColumnbreakMenuListItem(),
        new ImageMenuListItem(0, MenuListItemAttribute.UseModuleLayoutInformation, new DataObjectReferenceValue("AnalogInput_X_Page4_166231725_1487396856_5_Image"))
      };
    }

    #endregion methods
  }
}
