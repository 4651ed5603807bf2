/*
 * Supplies the menu contents for the first alarm instance: each call to GetList builds a new array
 * of fifteen parameter entries, named by string, in display order. No state is kept between calls.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	class Alarm_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// The order is mode, clear, input selector, the four limits from HH down to LL, error value,
    /// hysteresis, unit and damping, then the four events in the order LL, HH, H, L.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // C# rejects the initializer if its count differs from the declared size, so 15 must change
      // with the entries.
      return new MenuListItem[15]
      {
        new ParameterMenuListItem("MA_Mode_1"),
        new ParameterMenuListItem("MA_ClearAlarm_1"),
        new ParameterMenuListItem("MA_InputSelector_1"),
        new ParameterMenuListItem("MA_ValueHH_1"),
        new ParameterMenuListItem("MA_ValueH_1"),
        new ParameterMenuListItem("MA_ValueL_1"),
        new ParameterMenuListItem("MA_ValueLL_1"),
        new ParameterMenuListItem("MA_ErrorValue_1"),
        new ParameterMenuListItem("MA_Hysteresis_1"),
        new ParameterMenuListItem("MA_ValueUnit_1"),
        new ParameterMenuListItem("MA_TauDamping_1"),
        new ParameterMenuListItem("MA_AlarmLLEvent_1"),
        new ParameterMenuListItem("MA_AlarmHHEvent_1"),
        new ParameterMenuListItem("MA_AlarmHEvent_1"),
        new ParameterMenuListItem("MA_AlarmLEvent_1")
      };
    }
  }
}
