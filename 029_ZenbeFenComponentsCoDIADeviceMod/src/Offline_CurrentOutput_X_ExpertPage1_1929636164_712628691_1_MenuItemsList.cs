/*
 * Lists the seven parameter keys for current output expert page 1, from input selector through
 * damping, all carrying the _1 suffix. The array's order is the order a caller receives them.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	internal class Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each string must match a parameter name exactly, since the item holds only the key;
			// a fresh array is allocated on every call.
			MenuListItem[] array = new MenuListItem[]
			{
				new ParameterMenuListItem("CO_InputSelector_1"),
				new ParameterMenuListItem("CO_OperatingMode_1"),
				new ParameterMenuListItem("CO_FixedValue_1"),
				new ParameterMenuListItem("CO_Input04mA_1"),
				new ParameterMenuListItem("CO_Input20mA_1"),
				new ParameterMenuListItem("CO_MeasuringMode_1"),
				new ParameterMenuListItem("CO_TauDamping_1")				
			};
			return array;
		}
	}
}
