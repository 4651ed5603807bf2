/*
 * Lays out two groups divided by a column break. The first holds the drum table point and
 * calibration status parameters. The second holds one image, referenced by a data-object name
 * formed from this class's numbers.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frontend;
using ZenbeFen.Components.CoDIA.DeviceApplicationModule;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.BaseClasses;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.BasicDataTypes.DataExchangeDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes.MenuTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    class Offline_MakeLowTable_1611297878_364257659_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both parameter entries pass ParameterSubMenu.Refresh ahead of the name. They are the
            // only entries in these lists built with that two-argument constructor, since plain
            // entries elsewhere pass just the name.
            return new MenuListItem[] {
		new ParameterMenuListItem(ParameterSubMenu.Refresh,"SMS_DrumTablePoint_1"),
		new ParameterMenuListItem(ParameterSubMenu.Refresh,"SMS_CalibrationStatus_1"),
		new ColumnbreakMenuListItem(),
		new ImageMenuListItem(new DataObjectReferenceValue("MakeLowTable_1611297878_364257659_1_Image")),
	}; ;
        }
    }
}
