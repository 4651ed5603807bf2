/*
 * Returns the offline setup menu as four submenu entries, each naming another menu by string, in
 * array index order. Each call allocates a new array.
 */
using System.Resources;
using CoDIA.Frameworks.ASAP.EDDInterfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Infrastructure;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.BasicEDDTypes;
using CoDIA.Extension.DataTypes.EDDTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Offline_Setup_1852772994_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] retval = new MenuListItem[4];
			
			// The first name equals the class name of the basic setup page list above minus its
			// _MenuItemsList ending. All four names end in 1852772994_1, and 1852772994 also
			// appears in this class name.
			retval[0] = new MenuMenuListItem(
			  "Offline_BasicSetupPage_1798169544_1852772994_1" );
			retval[1] = new MenuMenuListItem(
			  "Offline_LevelSetupPage_717530429_1852772994_1" );
			retval[2] = new MenuMenuListItem(
			  "Offline_MappingSetupPage_552308264_1852772994_1" );
			retval[3] = new MenuMenuListItem(
			  "Offline_AdvancedSetup_1939043483_1852772994_1" );

			return retval;
		}
	}
}
