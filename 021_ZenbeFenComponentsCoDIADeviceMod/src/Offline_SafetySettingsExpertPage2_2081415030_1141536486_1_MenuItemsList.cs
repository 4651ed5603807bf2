/*
 * Shows three safety parameters, a column break, and then an image named by string. The image's
 * comment ties it to SB_SafetyDistance_1, the first parameter in the list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
/// <summary>
/// Holds no state, so the list depends only on the literals in GetList.
/// </summary>
internal class Offline_SafetySettingsExpertPage2_2081415030_1141536486_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
		// Four entries precede the image: three parameters at indexes 0 to 2 and the column break
		// at 3. An entry added before the break stays in the first column.
		return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
		{ 
			// Member 'SB_SafetyDistance_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SafetyDistance_1"), 
			// Member 'SB_InSafetyDistance_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InSafetyDistance_1"), 
			// Member 'SB_AcknowledgeAlarm_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AcknowledgeAlarm_1"), 
			// Columnbreak
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
			// Member 'SB_SafetyDistance_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SafetySettingsExpertPage2_2081415030_1141536486_1_Image"), false)
		};
	}
}
}
