// Copied from part 036 (Online_AnalogInput_X_Page4_166231725_1487396856_6_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
  /// Analog input page for channel 6. Every parameter name and the image reference end in "_6" and
  /// must match this channel.
  /// </summary>
  internal class Online_AnalogInput_X_Page4_166231725_1487396856_6_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    #region constructors

    public Online_AnalogInput_X_Page4_166231725_1487396856_6_MenuItemsList()
    {
    }

    #endregion constructors

    #region methods

    /// <inheritdoc />
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // This is the same layout as the other channel pages: thirteen parameters, a column break,
      // then the channel 6 image. A new array is returned on every call.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
      {
        new ParameterMenuListItem("AIPA_AlarmHys_6"),
        new ParameterMenuListItem("AIPA_HiHiLim_6"),
        new ParameterMenuListItem("AIPA_HiLim_6"),
        new ParameterMenuListItem("AIPA_LoLim_6"),
        new ParameterMenuListItem("AIPA_LoLoLim_6"),
        new ParameterMenuListItem("AIPA_HiHiAlmValue_6"),
        new ParameterMenuListItem("AIPA_HiHiAlmState_6"),
        new ParameterMenuListItem("AIPA_HiAlmValue_6"),
        new ParameterMenuListItem("AIPA_HiAlmState_6"),
        new ParameterMenuListItem("AIPA_LoAlmValue_6"),
        new ParameterMenuListItem("AIPA_LoAlmState_6"),
        new ParameterMenuListItem("AIPA_LoLoAlmValue_6"),
        new ParameterMenuListItem("AIPA_LoLoAlmState_6"),
        new ColumnbreakMenuListItem(),
        new ImageMenuListItem(0, MenuListItemAttribute.UseModuleLayoutInformation, new DataObjectReferenceValue("AnalogInput_X_Page4_166231725_1487396856_6_Image"))
      };
    }

    #endregion methods
  }
}
