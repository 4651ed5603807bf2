/*
 * Supplies the choices for a custom output unit as a fixed list of eighteen entries. Each entry
 * pairs a numeric unit code with a localized label. The nested enum names the same codes, but
 * GetList builds its entries from literal numbers, so the enum and the list must be kept in step
 * by hand. GetList keeps no state: each call builds a fresh array and wraps it in a new
 * EnumItemsList.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public class CustomOutputUnit_ENUM16 : IEDDEnumerationListProvider
	{
		#region Inner Types

		/// <summary>
		/// The member order here is the entry order in GetList. The codes are neither sorted nor
		/// contiguous, so a member's position, not its value, matches the leading number of its
		/// entry. For example, MeterPercent is at position 16 with 32850, while InchPercent just
		/// before it has 32851.
		/// </summary>
		public enum CustomOutputUnit_ENUM16_List : uint
		{
			CustomOutputUnit_cubicCentiMeterPercent = 32790,
			CustomOutputUnit_cubicDeciMeterPercent = 32789,
			CustomOutputUnit_cubicFootPercent = 32788,
			CustomOutputUnit_cubicMeterPercent = 32787,
			CustomOutputUnit_hectoLiterPercent = 32785,
			CustomOutputUnit_ImpGalPercent = 32784,
			CustomOutputUnit_kiloGramPercent = 32782,
			CustomOutputUnit_LiterPercent = 32781,
			CustomOutputUnit_MetricTonPercent = 32779,
			CustomOutputUnit_PoundPercent = 32776,
			CustomOutputUnit_TonPercent = 32775,
			CustomOutputUnit_GallonPercent = 32769,
			CustomOutputUnit_CustomText = 32798,
			/// <summary>
			/// Percent uses 1342, far below the other codes, which lie between 32769 and 32851. Any
			/// code that assumes one range for these unit codes must allow for it.
			/// </summary>
			CustomOutputUnit_Percent = 1342,
			CustomOutputUnit_FootPercent = 32849,
			CustomOutputUnit_InchPercent = 32851,
			CustomOutputUnit_MeterPercent = 32850,
			CustomOutputUnit_milliMeterPercent = 32778,
		}

		#endregion Inner Types

		/// <summary>
		/// Each entry gets a running number from 0 to 17 in array order, then the same unit code as
		/// its enum member, then a LocalizedString that includes a resource key and literal text
		/// such as "cm³". To add a unit, add an enum member and an entry with the next number.
		/// Reordering entries changes which number goes with which code.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Every key ends in PercentUnitOrParam, even for labels with no percent sign, such as
			// "m" for 32850. The key alone does not tell what the label shows.
			IEnumListItem[] items = new IEnumListItem[]{
				new EnumListItem(0, 32790U, new LocalizedString("DeviceModelResources", "cubicCentiMeterPercentUnitOrParam", "060bd0ad-ebbe-8598-c475-92c3bfb1bdae", "cm³", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(1, 32789U, new LocalizedString("DeviceModelResources", "cubicDeciMeterPercentUnitOrParam", "caa2a5a3-0d95-92b7-a349-99dcb0daae88", "dm³", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(2, 32788U, new LocalizedString("DeviceModelResources", "cubicFootPercentUnitOrParam", "b795b9b5-e6cc-2f41-492a-236d6853660b", "ft³", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(3, 32787U, new LocalizedString("DeviceModelResources", "cubicMeterPercentUnitOrParam", "cc77b1b5-e6d1-7dae-4d19-29825c525932", "m³", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(4, 32785U, new LocalizedString("DeviceModelResources", "hectoLiterPercentUnitOrParam", "dc76b5b5-e6d1-7dae-4d19-2e72624d663c", "hl", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(5, 32784U, new LocalizedString("DeviceModelResources", "ImpGalPercentUnitOrParam", "522f4c50-a94b-3c41-3304-184455443851", "impGal", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(6, 32782U, new LocalizedString("DeviceModelResources", "kiloGramPercentUnitOrParam", "b3b376b6-b44e-2455-5efb-317b6f4c2647", "kg", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(7, 32781U, new LocalizedString("DeviceModelResources", "LiterPercentUnitOrParam", "5a474c39-ac65-2d14-510c-fe8d48560ac5", "l", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(8, 32779U, new LocalizedString("DeviceModelResources", "MetricTonPercentUnitOrParam", "b97ab3af-e6cc-2f41-492a-0d476a6e752e", "ton", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(9, 32776U, new LocalizedString("DeviceModelResources", "PoundPercentUnitOrParam", "5a474c39-ac65-2d18-570d-0c85495ffbc5", "lb", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(10, 32775U, new LocalizedString("DeviceModelResources", "TonPercentUnitOrParam", "61355742-a12c-2a59-271a-b212f5dcfed9", "t", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(11, 32769U, new LocalizedString("DeviceModelResources", "GallonPercentUnitOrParam", "522f4c50-a94b-3c41-31f7-125d5f6b4653", "UsGal", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(12, 32798U, new LocalizedString("DeviceModelResources", "CustomTextUnitOrParam", "52356142-a11b-305e-4b24-9c09fa0b09d4", "Free text", "no description available")),
				new EnumListItem(13, 1342U, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "65382651-42ea-bee6-e99c-aa0e09d0fcd0", "%", "no description available")),
				new EnumListItem(14, 32849U, new LocalizedString("DeviceModelResources", "FootPercentUnitOrParam", "761f4856-b836-1238-462e-e38104f5dae5", "ft", "no description available")),
				new EnumListItem(15, 32851U, new LocalizedString("DeviceModelResources", "InchPercentUnitOrParam", "761f4856-b836-1537-3a22-e680f7e9dae5", "in", "no description available")),
				new EnumListItem(16, 32850U, new LocalizedString("DeviceModelResources", "MeterPercentUnitOrParam", "5a474c39-ac65-2d15-4d0c-008948560ac5", "m", "no description available")),
				new EnumListItem(17, 32778U, new LocalizedString("DeviceModelResources", "milliMeterPercentUnitOrParam", "d277b1b5-e6d1-7dae-4d19-337670496935", "mm", "no description available"))
			};
			// The array is passed whole. The entries from 12 onward differ from the earlier ones
			// in their description text, "no description available".
			return new EnumItemsList(items);
		}
	}
}
