/*
 * Supplies the item list for one menu: GetList returns a new five-entry array of parameter items,
 * each named by a string, in the order the entries are assigned.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	internal class Online_ADC_436049837_1064126728_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var list = new MenuListItem[5];
			list[0] = new ParameterMenuListItem("C4W_ADCRRef_1");
			list[1] = new ParameterMenuListItem("C4W_kADC_1");
			list[2] = new ParameterMenuListItem("C4W_SamplingRate_1");
			list[3] = new ParameterMenuListItem("C4W_kDAC_1");
			list[4] = new ParameterMenuListItem("C4W_GlobalGroupDelay_1");
			return list;
		}
	}
}
