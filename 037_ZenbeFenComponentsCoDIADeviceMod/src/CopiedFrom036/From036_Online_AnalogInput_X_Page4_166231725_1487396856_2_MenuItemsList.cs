// Copied from part 036 (Online_AnalogInput_X_Page4_166231725_1487396856_2_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
  /// Analog input page for channel 2. Every parameter name and the image reference end in "_2" and
  /// must stay matched to this channel.
  /// </summary>
  internal class Online_AnalogInput_X_Page4_166231725_1487396856_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    #region constructors

    public Online_AnalogInput_X_Page4_166231725_1487396856_2_MenuItemsList()
    {
    }

    #endregion constructors

    #region methods

    /// <inheritdoc />
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // A fresh array is returned on every call. The thirteen parameters fill the first column,
      // and after the column break the channel 2 image sits alone in the second. Keep the order
      // the same as on the other channel pages.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
      {
        new ParameterMenuListItem("AIPA_AlarmHys_2"),
        new ParameterMenuListItem("AIPA_HiHiLim_2"),
        new ParameterMenuListItem("AIPA_HiLim_2"),
        new ParameterMenuListItem("AIPA_LoLim_2"),
        new ParameterMenuListItem("AIPA_LoLoLim_2"),
        new ParameterMenuListItem("AIPA_HiHiAlmValue_2"),
        new ParameterMenuListItem("AIPA_HiHiAlmState_2"),
        new ParameterMenuListItem("AIPA_HiAlmValue_2"),
        new ParameterMenuListItem("AIPA_HiAlmState_2"),
        new ParameterMenuListItem("AIPA_LoAlmValue_2"),
        new ParameterMenuListItem("AIPA_LoAlmState_2"),
        new ParameterMenuListItem("AIPA_LoLoAlmValue_2"),
        new ParameterMenuListItem("AIPA_LoLoAlmState_2"),
        new ColumnbreakMenuListItem(),
        new ImageMenuListItem(0, MenuListItemAttribute.UseModuleLayoutInformation, new DataObjectReferenceValue("AnalogInput_X_Page4_166231725_1487396856_2_Image"))
      };
    }

    #endregion methods
  }
}
