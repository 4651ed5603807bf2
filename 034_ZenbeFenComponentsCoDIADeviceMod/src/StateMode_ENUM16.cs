/*
 * Defines the six state modes as codes 0 to 5 and returns them from GetList as an EnumItemsList
 * for the device model. Each code is paired with a localized text from DeviceModelResources. The
 * list order does not follow the code order, so items have to be matched by their value rather
 * than by their position.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE {
	/// <summary>
	/// State mode enumeration
	/// </summary>
	public class StateMode_ENUM16 : IEDDEnumerationListProvider {
		
		/// <summary>
		/// Enumeration of State mode 
		/// </summary>
		public enum StateMode_ENUM16_List : uint {
			StateMode_Off = 0x00,
			StateMode_On = 0x01,
			StateMode_Message = 0x02,
			StateMode_DirectionCheck = 0x03,
			StateMode_LimitCheck = 0x04,
			StateMode_StateValue = 0x05
		}

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public EnumItemsList GetList() {
			// Positions 3 and 4 are swapped against the codes: position 3 holds LimitCheck (value
			// 4) and position 4 holds DirectionCheck (value 3). Message (code 2) is shown as
			// Diagnostic behavior, and StateValue (code 5) as Status.
			EnumItemsList resultEnumItemsList = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)StateMode_ENUM16_List.StateMode_Off, new LocalizedString("DeviceModelResources","Off", @"618d8871-9e99-7d84-8279-6c485d698d07", "Off","no description available")),
				new EnumListItem(1, (uint)StateMode_ENUM16_List.StateMode_On, new LocalizedString("DeviceModelResources","On", @"618d8871-9e99-7d84-8281-65387c032707", "On","no description available")),
				new EnumListItem(2, (uint)StateMode_ENUM16_List.StateMode_Message, new LocalizedString("DeviceModelResources","DiagnosticBehavior", @"1569e9d8-0d09-f0f8-e9db-bbc1d7cb03cf", "Diagnostic behavior","PFS-State: Message mode ")),
				new EnumListItem(3, (uint)StateMode_ENUM16_List.StateMode_LimitCheck, new LocalizedString("DeviceModelResources","Limit", @"c4f8e7bd-0807-e6f8-7f7c-735282468f6c", "Limit","PFS-State: Limit check mode")),
				new EnumListItem(4, (uint)StateMode_ENUM16_List.StateMode_DirectionCheck, new LocalizedString("DeviceModelResources","FlowDirectionCheck", @"443a6045-456d-422e-4feb-ef92dae9f5d9", "Flow direction check","PFS-State: Direction check mode")),
				new EnumListItem(5, (uint)StateMode_ENUM16_List.StateMode_StateValue, new LocalizedString("DeviceModelResources","Status", @"d6f2e7c4-13fa-f1f9-f987-675d73598873", "Status","no description available"))
			});

			// A new list is built on every call.
			return resultEnumItemsList;
		}
	}
}
