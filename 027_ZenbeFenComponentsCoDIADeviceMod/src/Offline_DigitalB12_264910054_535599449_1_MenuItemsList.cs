/*
 * Returns five parameter references, all with the _3 suffix, as a new array built on each GetList
 * call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	class Offline_DigitalB12_264910054_535599449_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Names are plain strings, so the compiler does not catch a renamed parameter. These
			// entries use the name-only constructor, not the Browsing form.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("DIO_OperatingMode_3"),
				new ParameterMenuListItem("DIO_InputSelector_3"),
				new ParameterMenuListItem("DIO_Polarity_3"),
				new ParameterMenuListItem("DIO_UsedForSIL_3"),
				new ParameterMenuListItem("DIO_ExpectedSILChain_3"),
			};
		}
	}
}
