/*
 * Returns four submenu references from GetList in a fresh array per call; each id's second number
 * is 469941484, this class's first number.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	internal class Online_ViscosityExpert_469941484_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The third id shares 1866035188 with the DynamicViscosityExpert list class in this
			// document.
			MenuListItem[] items = new MenuListItem[]
			{
				new MenuMenuListItem("Online_ViscosityDamping_1287978344_469941484_1"),
				new MenuMenuListItem("Online_ViscosityTemperatureCompensationExpert_1799125653_469941484_1"),
				new MenuMenuListItem("Online_DynamicViscosityExpert_1866035188_469941484_1"),
				new MenuMenuListItem("Online_KinematicViscosityExpert_1449266727_469941484_1")
			};
			return items;
		}
	}
}
