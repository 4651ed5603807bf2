/*
 * Returns two parameters, SMR_InSafetyDistance_1 and SMR_SafetyDistance_1, then a column break and
 * an image referenced only by a string name. The entries keep the order of the array, and a new
 * array is built on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	internal class Offline_SafetySettingsExpertPage2_487728316_2060999450_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
					new ParameterMenuListItem("SMR_InSafetyDistance_1"),
					new ParameterMenuListItem("SMR_SafetyDistance_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.DoNotScaleImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SafetySettingsExpertPage2_487728316_2060999450_1_Image"), false)
				};
		}
	}
}
