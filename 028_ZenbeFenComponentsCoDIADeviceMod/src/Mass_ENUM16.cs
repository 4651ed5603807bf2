/*
 * Supplies the selectable mass units as a nested uint enum plus GetList. GetList returns seven
 * entries, each pairing a position, the same code and a localized label such as "kg".
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public class Mass_ENUM16 : IEDDEnumerationListProvider
	{
		public enum Mass_ENUM16_List : uint
		{
			Mass_Gram = 1089u,
			/// <summary>
			/// Kilogram's code 1088 is below gram's 1089 even though kilogram is listed second.
			/// Codes 1090 and 1091 are unused, so codes cannot be computed from positions.
			/// </summary>
			Mass_kiloGram = 1088u,
			Mass_Ton = 1092u,
			Mass_Ounce = 1093u,
			Mass_Pound = 1094u,
			Mass_ShortTon = 1095u,
			/// <summary>
			/// The user-defined mass code 32774 lies outside the 1088–1095 range used by the fixed
			/// units.
			/// </summary>
			Mass_UserMass = 32774u
		}

		public EnumItemsList GetList()
		{
			// The array size 7 must match the initializer count exactly. Positions 0–6 follow
			// declaration order.
			return new EnumItemsList(new IEnumListItem[7]
			{
				new EnumListItem(0, 1089u, new LocalizedString("DeviceModelResources", "Gram", "8f937d76-9ea7-7e43-4b85-93580f01f1d6", "g", "no description available")),
				new EnumListItem(1, 1088u, new LocalizedString("DeviceModelResources", "kiloGram", "d606de08-95b2-802b-7674-9f4a7a6a5e46", "kg", "no description available")),
				new EnumListItem(2, 1092u, new LocalizedString("DeviceModelResources", "Ton", "8f937d83-9bb4-7038-7381-32ea0f01f1d6", "t", "no description available")),
				new EnumListItem(3, 1093u, new LocalizedString("DeviceModelResources", "Ounce", "8f937d7e-a1b4-7449-6362-a7597266f1d6", "oz", "no description available")),
				new EnumListItem(4, 1094u, new LocalizedString("DeviceModelResources", "Pound", "8f937d7f-9bbb-7f48-6363-a1607d65f1d6", "lb", "no description available")),
				new EnumListItem(5, 1095u, new LocalizedString("DeviceModelResources", "ShortTon", "04e7ecf0-94b5-8358-5882-a04a62696149", "STon", "no description available")),
				new EnumListItem(6, 32774u, new LocalizedString("DeviceModelResources", "UserMass", "dcf4f0f7-9fab-8331-6586-a54a64745749", "User mass", "no description available"))
			});
		}
	}
}
