/*
 * Supplies the item list for the offline expert configuration backup display page: the operating
 * hours and device timestamp parameters, then a column break and one image entry.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			// As on the sibling pages, the image reference repeats this class name minus Offline_
			// plus _Image, and the cast passes the raw value 64.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("SPV_OperationHours_1"),
				new ParameterMenuListItem("DISP_DeviceDateTimestamp_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue("ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Image"),false),
			};
		}
	}
}
