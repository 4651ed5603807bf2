/*
 * Supplies the choices of the CIProtocolVariant_ENUM16 EDD enumeration. GetList pairs each raw
 * Value 0–4 with a DisplayValue code and a localized label from DeviceModelResources. The nested
 * enum gives those same DisplayValue codes names, so callers can compare against them instead of
 * literal numbers.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// DeviceModel.HA_11_2D_0701_NMS8x.CIProtocolVariant_ENUM16 class to describe an EDD Enum: CIProtocolVariant_ENUM16
	/// </summary>
	public class CIProtocolVariant_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Creates the enum list of Enum CIProtocolVariant_ENUM16
		/// </summary>
		public EnumItemsList GetList()
		{
			// A new list is built on every call. Raw Values run 0 to 4, but DisplayValues do not
			// follow that order: Value 1 maps to 2026 (V1), while Value 2 maps to 2023 (MDP).
			EnumItemsList retValue = new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(0 /* Value*/,
						32989 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "None", "d3d0dfc7-bca4-5470-6f5c-256a8f8c9191", "None", "no description available")),
					new EnumListItem(1 /* Value*/,
						2026 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "V1", "eec2dfd6-1cfa-8570-6f5c-257251748da4", "V1", "no description available")),
					new EnumListItem(2 /* Value*/,
						2023 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "MDP", "c9b17162-bca4-5470-6f5c-2569646e8b7f", "MDP", "no description available")),
					new EnumListItem(3 /* Value*/,
						2024 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "BBB", "c7a37162-bca4-5470-6f5c-255e62608b74", "BBB", "no description available")),
					new EnumListItem(4 /* Value*/,
						2025 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "MIC232", "b7c0beab-00d6-87a2-6f5c-256969615e65", "MIC+232", "no description available"))
				});
			return retValue;
		}

		/// <summary>
		/// Display values of Enum CIProtocolVariant_ENUM16
		/// </summary>
		public enum CIProtocolVariant_ENUM16_List : uint
		{
			CIProtocolVariant_None = 32989u,
			/// <summary>
			/// This name has a Variant suffix that the resource key V1 lacks. Only the number 2026
			/// ties it to the list item with Value 1.
			/// </summary>
			CIProtocolVariant_V1Variant = 2026u,
			CIProtocolVariant_MDP = 2023u,
			CIProtocolVariant_BBB = 2024u,
			CIProtocolVariant_MIC232 = 2025u,
		}
	}
}
