/*
 * Supplies the menu layout for the second alarm instance: eighteen parameter entries, a column
 * break and two image references, in that order. The names end in _2 and otherwise match the _1,
 * _3 and _4 lists entry for entry, so adding, removing or reordering a parameter here leaves this
 * instance out of step unless the same edit is made in the other three.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Online_AlarmSubX_354252156_911395454_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is returned on every call. Parameters are referenced only by name
			// string, so a renamed parameter must be renamed here too. Both image entries pass the
			// attribute value 64 and false.
			return new MenuListItem[]
                   	{
                   		new ParameterMenuListItem("MA_Mode_2"),
                   		new ParameterMenuListItem("MA_ErrorValue_2"),
                   		new ParameterMenuListItem("MA_InputSelector_2"),
                   		new ParameterMenuListItem("MA_InputValue_2"),
                   		new ParameterMenuListItem("MA_ValueHH_2"),
                   		new ParameterMenuListItem("MA_ValueH_2"),
                   		new ParameterMenuListItem("MA_ValueL_2"),
                   		new ParameterMenuListItem("MA_ValueLL_2"),
                   		new ParameterMenuListItem("MA_AlarmHHValue_2"),
                   		new ParameterMenuListItem("MA_AlarmHValue_2"),
                   		new ParameterMenuListItem("MA_AlarmHorHHValue_2"),
                   		new ParameterMenuListItem("MA_AlarmLValue_2"),
                   		new ParameterMenuListItem("MA_AlarmLLValue_2"),
                   		new ParameterMenuListItem("MA_AlarmLorLLValue_2"),
                   		new ParameterMenuListItem("MA_AlarmAnyValue_2"),
                   		new ParameterMenuListItem("MA_ClearAlarm_2"),
                   		new ParameterMenuListItem("MA_Hysteresis_2"),
                   		new ParameterMenuListItem("MA_TauDamping_2"),
                   		new ColumnbreakMenuListItem(0),
                   		new ImageMenuListItem(0,(MenuListItemAttribute)(64),new DataObjectReferenceValue("AlarmSubX_354252156_911395454_2_Image"),false),
                   		new ImageMenuListItem(0,(MenuListItemAttribute)(64),new DataObjectReferenceValue("AlarmSubX_354252156_911395454_2_Hysteresis_Instance_1_Image"),false)
                   	};
		}
	}
}
