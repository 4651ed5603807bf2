/*
 * Lays out three parameters, a column break and one image. The parameters are the TB2 density
 * mode, then the TB1 air and vapor densities. The image is referenced by a data-object name built
 * from this class's own numbers. The Density_1629876268 list points here through a
 * MenuMenuListItem.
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
    class Offline_Density_1553120618_1629876268_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The ColumnbreakMenuListItem separates the parameter group from the image. Entries
            // added after it join the image group, so keep the break between the two.
            return new MenuListItem[] {
		new ParameterMenuListItem("TB2_DensityMode_1"),
		new ParameterMenuListItem("TB1_AirDensity_1"),
		new ParameterMenuListItem("TB1_VaporDensity_1"),
		new ColumnbreakMenuListItem(),
		new ImageMenuListItem(new DataObjectReferenceValue("Density_1553120618_1629876268_1_Image")),
	}; ;
        }
    }
}
