/*
 * Supplies the menu layout for the third alarm instance, returned as one array. Eighteen parameter
 * names ending in _3 come first, then a column break, then two images named
 * AlarmSubX_354252156_911395454_3_Image and the matching Hysteresis_Instance_1 image. The _1, _2
 * and _4 lists share this shape, differing only in the suffix, so edits to one usually belong in
 * all four.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Online_AlarmSubX_354252156_911395454_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each call builds a new array, so nothing is shared between calls. The column break
			// splits the parameter entries from the image entries. The two images differ only in
			// the data object name passed to DataObjectReferenceValue.
			return new MenuListItem[]
                   	{
                   		new ParameterMenuListItem("MA_Mode_3"),
                   		new ParameterMenuListItem("MA_ErrorValue_3"),
                   		new ParameterMenuListItem("MA_InputSelector_3"),
                   		new ParameterMenuListItem("MA_InputValue_3"),
                   		new ParameterMenuListItem("MA_ValueHH_3"),
                   		new ParameterMenuListItem("MA_ValueH_3"),
                   		new ParameterMenuListItem("MA_ValueL_3"),
                   		new ParameterMenuListItem("MA_ValueLL_3"),
                   		new ParameterMenuListItem("MA_AlarmHHValue_3"),
                   		new ParameterMenuListItem("MA_AlarmHValue_3"),
                   		new ParameterMenuListItem("MA_AlarmHorHHValue_3"),
                   		new ParameterMenuListItem("MA_AlarmLValue_3"),
                   		new ParameterMenuListItem("MA_AlarmLLValue_3"),
                   		new ParameterMenuListItem("MA_AlarmLorLLValue_3"),
                   		new ParameterMenuListItem("MA_AlarmAnyValue_3"),
                   		new ParameterMenuListItem("MA_ClearAlarm_3"),
                   		new ParameterMenuListItem("MA_Hysteresis_3"),
                   		new ParameterMenuListItem("MA_TauDamping_3"),
                   		new ColumnbreakMenuListItem(0),
                   		new ImageMenuListItem(0,(MenuListItemAttribute)(64),new DataObjectReferenceValue("AlarmSubX_354252156_911395454_3_Image"),false),
                   		new ImageMenuListItem(0,(MenuListItemAttribute)(64),new DataObjectReferenceValue("AlarmSubX_354252156_911395454_3_Hysteresis_Instance_1_Image"),false)
                   	};
		}
	}
}
