/*
 * Supplies the menu layout for the first alarm instance: one GetList call returns eighteen
 * parameter entries, then a column break, then two image references. Every parameter and image
 * name carries the suffix _1. That suffix is the only thing that separates this list from the _2,
 * _3 and _4 lists, so a change to the layout usually has to be repeated in all four.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Online_AlarmSubX_354252156_911395454_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A fresh array is built on each call, so a caller that changes the returned array
			// does not affect later calls. The two image items follow the ColumnbreakMenuListItem
			// in array order, after all eighteen parameters.
			return new MenuListItem[]
                   	{
                   		new ParameterMenuListItem("MA_Mode_1"),
                   		new ParameterMenuListItem("MA_ErrorValue_1"),
                   		new ParameterMenuListItem("MA_InputSelector_1"),
                   		new ParameterMenuListItem("MA_InputValue_1"),
                   		new ParameterMenuListItem("MA_ValueHH_1"),
                   		new ParameterMenuListItem("MA_ValueH_1"),
                   		new ParameterMenuListItem("MA_ValueL_1"),
                   		new ParameterMenuListItem("MA_ValueLL_1"),
                   		new ParameterMenuListItem("MA_AlarmHHValue_1"),
                   		new ParameterMenuListItem("MA_AlarmHValue_1"),
                   		new ParameterMenuListItem("MA_AlarmHorHHValue_1"),
                   		new ParameterMenuListItem("MA_AlarmLValue_1"),
                   		new ParameterMenuListItem("MA_AlarmLLValue_1"),
                   		new ParameterMenuListItem("MA_AlarmLorLLValue_1"),
                   		new ParameterMenuListItem("MA_AlarmAnyValue_1"),
                   		new ParameterMenuListItem("MA_ClearAlarm_1"),
                   		new ParameterMenuListItem("MA_Hysteresis_1"),
                   		new ParameterMenuListItem("MA_TauDamping_1"),
                   		new ColumnbreakMenuListItem(0),
                   		new ImageMenuListItem(0,(MenuListItemAttribute)(64),new DataObjectReferenceValue("AlarmSubX_354252156_911395454_1_Image"),false),
                   		new ImageMenuListItem(0,(MenuListItemAttribute)(64),new DataObjectReferenceValue("AlarmSubX_354252156_911395454_1_Hysteresis_Instance_1_Image"),false)
                   	};
		}
	}
}
