// Copied from part 036 (Online_AnalogInput_X_Page4_166231725_1487396856_3_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
  /// Analog input page for channel 3. Every parameter name and the image reference end in "_3", and
  /// a mismatched suffix would show another channel's data.
  /// </summary>
  internal class Online_AnalogInput_X_Page4_166231725_1487396856_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    #region constructors

    public Online_AnalogInput_X_Page4_166231725_1487396856_3_MenuItemsList()
    {
    }

    #endregion constructors

    #region methods

    /// <inheritdoc />
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Hysteresis and the four limits come first, then the value and state pairs from HiHi down
      // to LoLo. The column break keeps the image apart from the list. A new array is built on
      // each call.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
      {
        new ParameterMenuListItem("AIPA_AlarmHys_3"),
        new ParameterMenuListItem("AIPA_HiHiLim_3"),
        new ParameterMenuListItem("AIPA_HiLim_3"),
        new ParameterMenuListItem("AIPA_LoLim_3"),
        new ParameterMenuListItem("AIPA_LoLoLim_3"),
        new ParameterMenuListItem("AIPA_HiHiAlmValue_3"),
        new ParameterMenuListItem("AIPA_HiHiAlmState_3"),
        new ParameterMenuListItem("AIPA_HiAlmValue_3"),
        new ParameterMenuListItem("AIPA_HiAlmState_3"),
        new ParameterMenuListItem("AIPA_LoAlmValue_3"),
        new ParameterMenuListItem("AIPA_LoAlmState_3"),
        new ParameterMenuListItem("AIPA_LoLoAlmValue_3"),
        new ParameterMenuListItem("AIPA_LoLoAlmState_3"),
        new ColumnbreakMenuListItem(),
        new ImageMenuListItem(0, MenuListItemAttribute.UseModuleLayoutInformation, new DataObjectReferenceValue("AnalogInput_X_Page4_166231725_1487396856_3_Image"))
      };
    }

    #endregion methods
  }
}
