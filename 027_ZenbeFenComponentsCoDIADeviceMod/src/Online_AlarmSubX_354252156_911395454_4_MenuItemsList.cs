/*
 * Supplies the menu layout for the fourth alarm instance: eighteen parameters with the suffix _4,
 * a column break, and two image references. The shape is identical to the _1, _2 and _3 lists, so
 * this class and its siblings only stay consistent if edits are repeated across them by hand.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Online_AlarmSubX_354252156_911395454_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is built per call. The order of the parameter names, from MA_Mode_4 down
			// to MA_TauDamping_4, is the order the caller receives. Renaming a data object means
			// editing the string passed to DataObjectReferenceValue.
			return new MenuListItem[]
                   	{
                   		new ParameterMenuListItem("MA_Mode_4"),
                   		new ParameterMenuListItem("MA_ErrorValue_4"),
                   		new ParameterMenuListItem("MA_InputSelector_4"),
                   		new ParameterMenuListItem("MA_InputValue_4"),
                   		new ParameterMenuListItem("MA_ValueHH_4"),
                   		new ParameterMenuListItem("MA_ValueH_4"),
                   		new ParameterMenuListItem("MA_ValueL_4"),
                   		new ParameterMenuListItem("MA_ValueLL_4"),
                   		new ParameterMenuListItem("MA_AlarmHHValue_4"),
                   		new ParameterMenuListItem("MA_AlarmHValue_4"),
                   		new ParameterMenuListItem("MA_AlarmHorHHValue_4"),
                   		new ParameterMenuListItem("MA_AlarmLValue_4"),
                   		new ParameterMenuListItem("MA_AlarmLLValue_4"),
                   		new ParameterMenuListItem("MA_AlarmLorLLValue_4"),
                   		new ParameterMenuListItem("MA_AlarmAnyValue_4"),
                   		new ParameterMenuListItem("MA_ClearAlarm_4"),
                   		new ParameterMenuListItem("MA_Hysteresis_4"),
                   		new ParameterMenuListItem("MA_TauDamping_4"),
                   		new ColumnbreakMenuListItem(0),
                   		new ImageMenuListItem(0,(MenuListItemAttribute)(64),new DataObjectReferenceValue("AlarmSubX_354252156_911395454_4_Image"),false),
                   		new ImageMenuListItem(0,(MenuListItemAttribute)(64),new DataObjectReferenceValue("AlarmSubX_354252156_911395454_4_Hysteresis_Instance_1_Image"),false)
                   	};
		}
	}
}
