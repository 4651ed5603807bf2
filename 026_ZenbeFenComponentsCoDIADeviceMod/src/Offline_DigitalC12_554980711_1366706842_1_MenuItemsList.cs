/*
 * Returns eight parameter entries, all named with the _5 suffix, in a fixed order. Mode and input
 * entries come first, then polarity and output entries, then the two SIL entries.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	internal class Offline_DigitalC12_554980711_1366706842_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Eight slots, indexes 0 through 7. Adding an entry means raising this size as well as
			// adding the assignment.
			var list = new MenuListItem[8];
			list[0] = new ParameterMenuListItem("DIO_OperatingMode_5");
			list[1] = new ParameterMenuListItem("DIO_InputSelector_5");
			list[2] = new ParameterMenuListItem("DIO_InputValue_5");
			list[3] = new ParameterMenuListItem("DIO_Polarity_5");
			list[4] = new ParameterMenuListItem("DIO_OutputValue_5");
			list[5] = new ParameterMenuListItem("DIO_OutputFeedback_5");
			list[6] = new ParameterMenuListItem("DIO_UsedForSIL_5");
			list[7] = new ParameterMenuListItem("DIO_ExpectedSILChain_5");
			return list;
		}
	}
}
