// Copied from part 036 (Online_AnalogInput_X_Page4_166231725_1487396856_4_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
  /// Analog input page for channel 4. Every parameter name and the image reference end in "_4" and
  /// must change together if the page is copied.
  /// </summary>
  internal class Online_AnalogInput_X_Page4_166231725_1487396856_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    #region constructors

    public Online_AnalogInput_X_Page4_166231725_1487396856_4_MenuItemsList()
    {
    }

    #endregion constructors

    #region methods

    /// <inheritdoc />
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // This uses the same layout as the other channel pages: thirteen parameters, a column break,
      // then the channel 4 image. Each call returns a new array, so the result can be changed
      // without touching other callers.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
      {
        new ParameterMenuListItem("AIPA_AlarmHys_4"),
        new ParameterMenuListItem("AIPA_HiHiLim_4"),
        new ParameterMenuListItem("AIPA_HiLim_4"),
        new ParameterMenuListItem("AIPA_LoLim_4"),
        new ParameterMenuListItem("AIPA_LoLoLim_4"),
        new ParameterMenuListItem("AIPA_HiHiAlmValue_4"),
        new ParameterMenuListItem("AIPA_HiHiAlmState_4"),
        new ParameterMenuListItem("AIPA_HiAlmValue_4"),
        new ParameterMenuListItem("AIPA_HiAlmState_4"),
        new ParameterMenuListItem("AIPA_LoAlmValue_4"),
        new ParameterMenuListItem("AIPA_LoAlmState_4"),
        new ParameterMenuListItem("AIPA_LoLoAlmValue_4"),
        new ParameterMenuListItem("AIPA_LoLoAlmState_4"),
        new ColumnbreakMenuListItem(),
        new ImageMenuListItem(0, MenuListItemAttribute.UseModuleLayoutInformation, new DataObjectReferenceValue("AnalogInput_X_Page4_166231725_1487396856_4_Image"))
      };
    }

    #endregion methods
  }
}
