// Copied from part 036 (Online_AnalogInput_X_Page4_166231725_1487396856_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
  /// Analog input page for channel 1. Every parameter name and the image reference end in "_1", so
  /// copying this page to another channel means changing all fourteen suffixes together.
  /// </summary>
  internal class Online_AnalogInput_X_Page4_166231725_1487396856_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    #region constructors

    public Online_AnalogInput_X_Page4_166231725_1487396856_1_MenuItemsList()
    {
    }

    #endregion constructors

    #region methods

    /// <inheritdoc />
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // A new array is built on each call, so callers cannot change the list another caller sees.
      // The column break puts the image in a second column beside the thirteen parameters. Moving
      // the break or the image changes where the image appears.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
      {
        new ParameterMenuListItem("AIPA_AlarmHys_1"),
        new ParameterMenuListItem("AIPA_HiHiLim_1"),
        new ParameterMenuListItem("AIPA_HiLim_1"),
        new ParameterMenuListItem("AIPA_LoLim_1"),
        new ParameterMenuListItem("AIPA_LoLoLim_1"),
        new ParameterMenuListItem("AIPA_HiHiAlmValue_1"),
        new ParameterMenuListItem("AIPA_HiHiAlmState_1"),
        new ParameterMenuListItem("AIPA_HiAlmValue_1"),
        new ParameterMenuListItem("AIPA_HiAlmState_1"),
        new ParameterMenuListItem("AIPA_LoAlmValue_1"),
        new ParameterMenuListItem("AIPA_LoAlmState_1"),
        new ParameterMenuListItem("AIPA_LoLoAlmValue_1"),
        new ParameterMenuListItem("AIPA_LoLoAlmState_1"),
        new ColumnbreakMenuListItem(),
        new ImageMenuListItem(0, MenuListItemAttribute.UseModuleLayoutInformation, new DataObjectReferenceValue("AnalogInput_X_Page4_166231725_1487396856_1_Image"))
      };
    }

    #endregion methods
  }
}
