/*
 * Gives the mass units that a 16-bit unit code can select (g, kg, t, oz, lb, short ton and a
 * user-defined mass). They are provided as labelled list items for display plus a nested enum with
 * the same codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	using System.Resources;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	public class Mass_ENUM16 : IEDDEnumerationListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// The standard units use codes 1088 to 1095, with 1090 and 1091 unused, and kg (1088)
			// comes after g (1089) in position order. The user-defined mass stands apart at 32774.
			// Each item's label text is the short unit symbol, such as "kg".
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 0,	1089, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Gram", "8f937d6c-969c-4641-4ba2-93580f01f1db", "g", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 1,	1088, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGram", "d606defd-8da7-4829-7691-9f4a7a6a5e4b", "kg", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 2,	1092, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ton", "8f937d79-93a9-3836-739e-32ea0f01f1db", "t", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 3,	1093, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ounce", "8f937d74-99a9-3c47-637f-a7597266f1db", "oz", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 4,	1094, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pound", "8f937d75-93b0-4746-6380-a1607d65f1db", "lb", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 5,	1095, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ShortTon", "04e7ece6-8caa-4b56-589f-a04a6269614e", "STon", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 6,	32774, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserMass", "dcf4f0ed-97a0-4b2f-65a3-a54a6474574e", "User mass", "no description available", new object[] {}) ),
			});
			return list;
		}

		/// <summary>
		/// A stored code turns into a unit by casting it to this enum, so 1094 becomes Mass_Pound.
		/// A code outside these seven values still casts without error but matches no named member.
		/// </summary>
		public enum Mass_ENUM16_List : uint
		{
			Mass_Gram = 1089,
			Mass_kiloGram = 1088,
			Mass_Ton = 1092,
			Mass_Ounce = 1093,
			Mass_Pound = 1094,
			Mass_ShortTon = 1095,
			Mass_UserMass = 32774,
		}
	}
}
