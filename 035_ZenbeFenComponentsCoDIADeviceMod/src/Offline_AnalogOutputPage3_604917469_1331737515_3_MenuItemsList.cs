/*
 * Supplies the ordered menu entries for AnalogOutputPage3 with suffix _3: fail-safe, set-point
 * deviation and check-back parameters, a nested menu entry, then a column break and an image
 * marked RefreshRelevant.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
	internal class Offline_AnalogOutputPage3_604917469_1331737515_3_MenuItemsList : IEDDMenuItemsListProvider	{
		public MenuListItem[] GetList()	{
			// A new array is built on every call. The nested entry's name matches the
			// Record_Position list ending in _3, which holds two position parameters.
			return new MenuListItem[] {
				new ParameterMenuListItem("AOPA_FailSafeTime_3"),
				new ParameterMenuListItem("AOPA_FailSafeType_3"),
				new ParameterMenuListItem("AOPA_FailSafeValue_3"),
				new MenuMenuListItem("Offline_Record_Position_2119701562_604917469_3"),
				new ParameterMenuListItem("AOPA_SetPointDeviation_3"),
				new ParameterMenuListItem("AOPA_CheckBack_3"),
				new ParameterMenuListItem("AOPA_CheckBackMask_3"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.RefreshRelevant, new DataObjectReferenceValue("AnalogOutputPage3_604917469_1331737515_3_Image"))
			};		
		}
	}
}
