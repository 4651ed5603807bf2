/*
 * Lists seven signal quality levels: strong, medium, weak and no signal with the values 194 to
 * 197, and parenthesized variants of strong, medium and weak with the values 243 to 245. The
 * nested enum names every value, with an Eop suffix on the variants. GetList creates a new list on
 * each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public class SignalQuality_ENUM16 : IEDDEnumerationListProvider 
	{
		public EnumItemsList GetList()
		{
			// Each variant's value is its base value plus 49: Strong 194 becomes "(Strong)" 243,
			// Medium 195 becomes 244, and Weak 196 becomes 245. "No signal" (197) has no variant,
			// so 246 is not a value.
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[7]
			{
				new EnumListItem(0, 194U, new LocalizedString("DeviceModelResources", "Strong", "d7d7cabc-34d4-bcd5-e4cf-be0108e9d183", "Strong", "no description available", new object[0])),
				new EnumListItem(1, 195U, new LocalizedString("DeviceModelResources", "MediumQuality", "4d393117-9a48-c3db-e4c9-aff202f0d7d4", "Medium", "no description available", new object[0])),
				new EnumListItem(2, 196U, new LocalizedString("DeviceModelResources", "Weak", "d7d7cead-23d0-adc5-eadd-b58e987b6a83", "Weak", "no description available", new object[0])),
				new EnumListItem(3, 197U, new LocalizedString("DeviceModelResources", "NoSignal", "463932b7-15ce-b5dc-e6e8-a9dc08ced3ea", "No signal", "no description available", new object[0])),
				new EnumListItem(4, 243U, new LocalizedString("DeviceModelResources", "StrongEop", "463f102c-a4d4-bcd5-caeb-baedebefdcf2", "(Strong)", "no description available", new object[0])),
				new EnumListItem(5, 244U, new LocalizedString("DeviceModelResources", "MediumQualityEop", "4d451623-873b-2d50-4431-2a5ee5e0ceec", "(Medium)", "no description available", new object[0])),
				new EnumListItem(6, 245U, new LocalizedString("DeviceModelResources", "WeakEop", "48d7cead-23d0-93dd-f5db-a1f3f9e6aff2", "(Weak)", "no description available", new object[0]))
			});

			return enumItemsList;
		}

		public enum SignalQuality_ENUM16_List : uint
		{
			SignalQuality_QualityStrong = 194U,
			SignalQuality_QualityMedium = 195U,
			SignalQuality_QualityWeak = 196U,
			SignalQuality_QualityNoSignal = 197U,
			SignalQuality_QualityStrongEop = 243U,
			SignalQuality_QualityMediumEop = 244U,
			SignalQuality_QualityWeakEop = 245U,
		}
	}
}
