/*
 * Supplies three status choices. GetList pairs positions 0 to 2 with the OK, Busy and NotOK codes
 * of the nested enum and with localized labels, and returns a new EnumItemsList on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    public class StateMachineStates_ENUM16: IEDDEnumerationListProvider
    {
		/// <summary>
		/// Enumeration list resolver
		/// </summary>
		/// <returns>List of EnumItems</returns>
		public EnumItemsList GetList()
		{
			// Busy sits between OK and NotOK by position, yet has the highest code (33242), while
			// NotOK (32995) has the lowest. Only the Ok and Not ok labels pass "-" as their last
			// argument.
			IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0, (uint)StateMachineStates_ENUM16_List.StateMachineStates_OK, new LocalizedString("DeviceModelResources", "Ok", "d8d5cadc-0474-4f72-7873-8e6f785b5d5e", "Ok", "-")),
				new EnumListItem(1, (uint)StateMachineStates_ENUM16_List.StateMachineStates_Busy, new LocalizedString("DeviceModelResources", "Busy", "cb00de07-f7b6-c4e5-f173-8e6f785b5d5e", "Busy", "no description available")),
				new EnumListItem(2, (uint)StateMachineStates_ENUM16_List.StateMachineStates_NotOK, new LocalizedString("DeviceModelResources", "NotOK", "d7f9dfdc-e3d3-9de1-ecc2-d96f785b5d5e", "Not ok", "-"))
			};
			return new EnumItemsList(items);
		}

		public enum StateMachineStates_ENUM16_List : uint
		{
			StateMachineStates_OK = 33005u,
			StateMachineStates_Busy = 33242u,
			StateMachineStates_NotOK = 32995u
		}
	}
}
