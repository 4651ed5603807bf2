/*
 * Returns the two AIO simulation parameters with the _2 suffix in a new array per call. 608057844
 * in the class name is the number the DiagnosticsExpert list gives SimulationExpert.
 */
using ZenbeFen.Components.CoDIA.Language;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	class Offline_SimulationAIO2Expert_288088985_608057844_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("AIO_SimulationMode_2"),
				new ParameterMenuListItem("AIO_SimulationValue_2"),
			};
		}
	}
}
