/*
 * Supplies the choices for a custom unit: fourteen entries that map unit codes to localized
 * labels, returned by GetList, with a nested enum naming the same codes. It uses the same codes
 * and resource keys as the custom output unit list, but in a different order and with fewer
 * entries. The foot, inch, meter and millimeter entries are absent here. A code found in one list
 * may therefore sit at a different position in the other, or not appear at all. GetList rebuilds
 * the list on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public class CustomUnit_ENUM16 : IEDDEnumerationListProvider
	{
		#region Inner Types

		/// <summary>
		/// The member order is the entry order in GetList. CustomText comes first here, at position
		/// 0 with code 32798; the output-unit list puts it at position 12.
		/// </summary>
		public enum CustomUnit_ENUM16_List : uint
		{
			CustomUnit_CustomText = 32798,
			CustomUnit_TonPercent = 32775,
			CustomUnit_PoundPercent = 32776,
			CustomUnit_MetricTonPercent = 32779,
			CustomUnit_kiloGramPercent = 32782,
			CustomUnit_ImpGalPercent = 32784,
			CustomUnit_GallonPercent = 32769,
			CustomUnit_cubicFootPercent = 32788,
			CustomUnit_cubicCentiMeterPercent = 32790,
			CustomUnit_cubicDeciMeterPercent = 32789,
			CustomUnit_cubicMeterPercent = 32787,
			CustomUnit_hectoLiterPercent = 32785,
			CustomUnit_LiterPercent = 32781,
			/// <summary>
			/// Percent, at 1342, is the only code below 32769, and it is the last entry, at
			/// position 13.
			/// </summary>
			CustomUnit_Percent = 1342,
		}

		#endregion Inner Types

		/// <summary>
		/// The leading number of each entry runs from 0 to 13 in array order. The second number
		/// repeats the enum value as a literal, so changing an enum value alone does not change
		/// what GetList returns.
		/// </summary>
		public EnumItemsList GetList()
		{
			// For the same resource key, the identifier string here differs from the one in the
			// custom output unit list. Compare it before moving entries between the two files.
			IEnumListItem[] items = new IEnumListItem[]{
				new EnumListItem(0, 32798U, new LocalizedString("DeviceModelResources", "CustomTextUnitOrParam", "5f414e45-0cfb-c3fb-e4aa-ae0e0fe1f6ab", "Free text", "no description available")),
				new EnumListItem(1, 32775U, new LocalizedString("DeviceModelResources", "TonPercentUnitOrParam", "593c2a3b-2205-becd-daaf-bd0e05e1f6bc", "t", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(2, 32776U, new LocalizedString("DeviceModelResources", "PoundPercentUnitOrParam", "5cfa5a2e-7b78-1250-d79b-b620f9d802f5", "lb", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(3, 32779U, new LocalizedString("DeviceModelResources", "MetricTonPercentUnitOrParam", "5e244c4b-7c3a-335f-5104-1653614f3c5d", "ton", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(4, 32782U, new LocalizedString("DeviceModelResources", "kiloGramPercentUnitOrParam", "5338611d-a06e-383d-021d-108c24560ade", "kg", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(5, 32784U, new LocalizedString("DeviceModelResources", "ImpGalPercentUnitOrParam", "6b243625-8737-1e35-1427-ae08f9effedb", "impGal", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(6, 32769U, new LocalizedString("DeviceModelResources", "GallonPercentUnitOrParam", "6b243419-8150-285c-2229-ae08f9effedb", "UsGal", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(7, 32788U, new LocalizedString("DeviceModelResources", "cubicFootPercentUnitOrParam", "5e244c4b-9260-3144-42e0-146e67553c5d", "ft³", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(8, 32790U, new LocalizedString("DeviceModelResources", "cubicCentiMeterPercentUnitOrParam", "b47bc796-02b6-88a2-9984-62e37e4d414f", "cm³", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(9, 32789U, new LocalizedString("DeviceModelResources", "cubicDeciMeterPercentUnitOrParam", "c19aa66a-09cf-79cb-8a5e-277b53436226", "dm³", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(10, 32787U, new LocalizedString("DeviceModelResources", "cubicMeterPercentUnitOrParam", "ac91503a-9875-2543-3508-29505f553c62", "m³", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(11, 32785U, new LocalizedString("DeviceModelResources", "hectoLiterPercentUnitOrParam", "ac91503a-9d65-2b3e-4212-394f63553c62", "hl", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(12, 32781U, new LocalizedString("DeviceModelResources", "LiterPercentUnitOrParam", "5cf6542d-6e80-1147-e59b-b620f9d802f5", "l", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(13, 1342U, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "edc9ecbd-1a01-d1c1-d8a6-c111d3f0977b", "%", "no description available"))
			};
			// The returned list holds all fourteen entries in the order written above.
			return new EnumItemsList(items);
		}
	}
}
