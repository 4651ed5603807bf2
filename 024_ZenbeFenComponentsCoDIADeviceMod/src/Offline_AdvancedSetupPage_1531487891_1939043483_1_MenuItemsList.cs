/*
 * Supplies the item list for the offline advanced setup page: the locking state, user level and
 * access code parameters, then a column break and one image entry.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Offline_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			// The image reference string is this class name without the Offline_ prefix and with
			// _Image appended. A new array is built on each call.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("STD_LockingState_1"),
				new ParameterMenuListItem("STD_UserLevel_1"),
				new ParameterMenuListItem("STD_AccessCode_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue("AdvancedSetupPage_1531487891_1939043483_1_Image"),false),
			};
		}
	}
}
