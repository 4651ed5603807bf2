/*
 * Defines six selection lists for device parameters. Each class nests a uint enum of raw values
 * and implements IEDDEnumerationListProvider, so GetList returns those values as an EnumItemsList.
 * Each list item pairs three things: a zero-based position, the enum value cast to uint, and a
 * LocalizedString from the DeviceModelResources set, which is the same set each class names in its
 * HelpProvider attribute. The classes hold no fields and share no state, and GetList builds a new
 * array and list on each call, so the order and number of calls do not matter. Positions follow
 * the order the items are written in, which need not match the numeric order of the values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

	/// <summary>
	/// Offers eight linearization shapes labeled (a) through (h). The letter in each label matches
	/// the item's position: position 0 is (a) and position 7 is (h).
	/// </summary>
	[IsEDDMetaData, HelpProvider("DeviceModelResources")]
	public class CustomLinerizationType_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The raw values are neither contiguous nor ascending in declaration order. A value
		/// therefore cannot be worked out from a position by arithmetic; GetList maps each position
		/// to its value one by one.
		/// </summary>
		public enum CustomLinerizationType_ENUM16_WithLegend_List : uint
		{
			/// <summary>
			/// In GetList, None is the only item whose description is "-"; the other seven carry
			/// "no description available".
			/// </summary>
			CustomLinerizationType_None = 32989,
			CustomLinerizationType_Linear = 33183,
			CustomLinerizationType_CustomTable = 33171,
			CustomLinerizationType_PyramidBottom = 33188,
			CustomLinerizationType_ConicalBottom = 33170,
			CustomLinerizationType_AngledBottom = 33169,
			CustomLinerizationType_HorizontalCylinder = 32929,
			CustomLinerizationType_Sphere = 33084

		}

		/// <summary>
		/// Each call returns a new EnumItemsList over a new array. For example, position 4 carries
		/// value 33170 (ConicalBottom) with the label "(e) Conical bottom", and position 2 carries
		/// 33171 (CustomTable) with "(c) Table".
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList( )
		{
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList( new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint) CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_a_None", "cfc5d0e0-3311-abd1-d9c5-c0f2e9fdf8d3", "(a)\u00A0None", "-", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint) CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_Linear, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_b_Linear", "3e2b3253-3311-abcf-d3c5-c0f40eedd6d7", "(b)\u00A0Linear", "no description available", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint) CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_CustomTable, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_c_Table", "3c2b3035-9473-182c-dfca-cf0309e2ebd0", "(c)\u00A0Table", "no description available", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint) CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_PyramidBottom, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_d_PyramidBottom", "b3a7404e-9261-2546-4537-266547624152", "(d)\u00A0Pyramid bottom", "no description available", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint) CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_ConicalBottom, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_e_ConicalBottom", "b3a7404e-9254-1b35-4329-26633f6a4152", "(e)\u00A0Conical bottom", "no description available", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint) CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_AngledBottom, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_f_AngledBottom", "44353e40-747f-1331-3e23-0a6874456950", "(f)\u00A0Angled bottom", "no description available", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, (uint) CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_HorizontalCylinder, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_g_HorizontalCylinder", "aa7dabb9-dff8-7c9a-ba8d-72ef7d66793f", "(g)\u00A0Horizontal cylinder", "no description available", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, (uint) CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_Sphere, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_h_Sphere", "382b4346-3311-abd6-dabf-c00601edddde", "(h)\u00A0Sphere", "no description available", new object[0]))
			} );
		}
	}

	/// <summary>
	/// Offers twenty-two units. Twelve are volume or mass members whose names end in Percent. The
	/// rest are free text, percent, four length members ending in Percent, and four plain length
	/// units.
	/// </summary>
	[IsEDDMetaData, HelpProvider("DeviceModelResources")]
	public class CustomOutputUnit_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// All values are distinct, but they do not share one range. Most sit between 32769 and
		/// 32851, while Percent is 1342 and the four plain length units run from 1010 to 1019.
		/// </summary>
		public enum CustomOutputUnit_ENUM16_List : uint
		{
			/// <summary>
			/// The twelve volume and mass members get positions 0 to 11 in this declaration order.
			/// Their values fall steadily over that span, from 32790 down to 32769, though not in
			/// steps of one.
			/// </summary>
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
			/// <summary>
			/// GetList places this member at position 12 with the label "Free text". It has the
			/// same value, 32798, as CustomUnit_CustomText in CustomUnit_ENUM16.
			/// </summary>
			CustomOutputUnit_CustomText = 32798,
			CustomOutputUnit_Percent = 1342,
			/// <summary>
			/// The four length members ending in Percent share labels with the plain length members
			/// below: FootPercent and Foot both show "ft", InchPercent and Inch "in", MeterPercent
			/// and Meter "m", and milliMeterPercent and milliMeter "mm". Only the value and the
			/// resource key tell each pair apart.
			/// </summary>
			CustomOutputUnit_FootPercent = 32849,
			CustomOutputUnit_InchPercent = 32851,
			CustomOutputUnit_MeterPercent = 32850,
			CustomOutputUnit_milliMeterPercent = 32778,
			/// <summary>
			/// CustomUnit_ENUM16 lists these same four values at positions 14 to 17. Its order
			/// differs, with milliMeter before Meter, whereas here Meter comes first at position
			/// 18.
			/// </summary>
			CustomOutputUnit_Meter = 1010,
			CustomOutputUnit_milliMeter = 1013,
			CustomOutputUnit_Foot = 1018,
			CustomOutputUnit_Inch = 1019

		}

		/// <summary>
		/// Positions run from 0 to 21 in declaration order. For example, position 3 yields 32787
		/// with the label "m³", and position 18 yields 1010 with the label "m".
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList( )
		{
			// The first twelve items carry the description "Used as unit tag for the custom and
			// the custom output unit"; items 12 to 21 carry "no description available". Every
			// resource key ends in UnitOrParam, and the same keys are used again in
			// CustomUnit_ENUM16.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList( new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_cubicCentiMeterPercent, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicCentiMeterPercentUnitOrParam", "060bd0ad-ebbe-8598-c475-93c3bfb1bdae", "cm³", "Used as unit tag for the custom and the custom output unit", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_cubicDeciMeterPercent, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicDeciMeterPercentUnitOrParam", "caa2a5a3-0d95-92b7-a349-9adcb0daae88", "dm³", "Used as unit tag for the custom and the custom output unit", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_cubicFootPercent, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicFootPercentUnitOrParam", "b795b9b5-e6cc-2f41-492a-246d6853660b", "ft³", "Used as unit tag for the custom and the custom output unit", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_cubicMeterPercent, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicMeterPercentUnitOrParam", "cc77b1b5-e6d1-7dae-4d19-2a825c525932", "m³", "Used as unit tag for the custom and the custom output unit", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_hectoLiterPercent, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "hectoLiterPercentUnitOrParam", "dc76b5b5-e6d1-7dae-4d19-2f72624d663c", "hl", "Used as unit tag for the custom and the custom output unit", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_ImpGalPercent, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImpGalPercentUnitOrParam", "522f4c50-a94b-3c41-3304-194455443851", "impGal", "Used as unit tag for the custom and the custom output unit", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_kiloGramPercent, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGramPercentUnitOrParam", "b3b376b6-b44e-2455-5efb-327b6f4c2647", "kg", "Used as unit tag for the custom and the custom output unit", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_LiterPercent, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiterPercentUnitOrParam", "5a474c39-ac65-2d14-510c-008d48560ac5", "l", "Used as unit tag for the custom and the custom output unit", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_MetricTonPercent, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MetricTonPercentUnitOrParam", "b97ab3af-e6cc-2f41-492a-0e476a6e752e", "ton", "Used as unit tag for the custom and the custom output unit", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_PoundPercent, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PoundPercentUnitOrParam", "5a474c39-ac65-2d18-570d-0d85495ffbc5", "lb", "Used as unit tag for the custom and the custom output unit", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_TonPercent, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TonPercentUnitOrParam", "61355742-a12c-2a59-271a-b312f5dcfed9", "t", "Used as unit tag for the custom and the custom output unit", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_GallonPercent, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GallonPercentUnitOrParam", "522f4c50-a94b-3c41-31f7-135d5f6b4653", "UsGal", "Used as unit tag for the custom and the custom output unit", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_CustomText, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CustomTextUnitOrParam", "52356142-a11b-305e-4b24-9d09fa0b09d4", "Free text", "no description available", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_Percent, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PercentUnitOrParam", "65382651-42ea-bee6-e99c-ab0e09d0fcd0", "%", "no description available", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_FootPercent, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FootPercentUnitOrParam", "761f4856-b836-1238-462e-e48104f5dae5", "ft", "no description available", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_InchPercent, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InchPercentUnitOrParam", "761f4856-b836-1537-3a22-e780f7e9dae5", "in", "no description available", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_MeterPercent, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeterPercentUnitOrParam", "5a474c39-ac65-2d15-4d0c-018948560ac5", "m", "no description available", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_milliMeterPercent, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliMeterPercentUnitOrParam", "d277b1b5-e6d1-7dae-4d19-347670496935", "mm", "no description available", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_Meter, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeterUnitOrParam", "dccbe8e3-42dc-c7e1-e996-acf4f7f5f8de", "m", "no description available", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(19, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_milliMeter, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "63444e40-a145-2457-431e-a70e03ef01b4", "mm", "no description available", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(20, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_Foot, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FootUnitOrParam", "fed5e8d3-3ef0-cdc7-e797-9421f2008458", "ft", "no description available", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(21, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_Inch, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InchUnitOrParam", "fdc9dcd3-3ef0-cdc7-e797-9720e6f3845b", "in", "no description available", new object[0]))
			} );
		}
	}

	/// <summary>
	/// Offers four table actions, labeled "Manual", "Semiautomatic", "Clear table" and "Sort
	/// table".
	/// </summary>
	[IsEDDMetaData, HelpProvider("DeviceModelResources")]
	public class CustomTableEditMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The four values are consecutive, 32889 to 32892, but they are not declared in numeric
		/// order: ClearTable holds the lowest value yet sits third.
		/// </summary>
		public enum CustomTableEditMode_ENUM16_List : uint
		{
			/// <summary>
			/// Manual takes 32890, one above ClearTable. The member order here, not the values,
			/// sets the order of the items from GetList.
			/// </summary>
			CustomTableEditMode_Manual = 32890,
			CustomTableEditMode_SemiAutomatic = 32891,
			CustomTableEditMode_ClearTable = 32889,
			CustomTableEditMode_SortTable = 32892

		}

		/// <summary>
		/// Positions follow declaration, not value: position 0 maps to 32890 (Manual) and position
		/// 2 to 32889 (ClearTable). In value order the items would read Clear table, Manual,
		/// Semiautomatic, Sort table.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList( )
		{
			// All four items use "-" as their description. The second item's key is
			// "Semiautomatic", which differs in case from the member name SemiAutomatic, so keys
			// cannot be built from member names.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList( new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint) CustomTableEditMode_ENUM16_List.CustomTableEditMode_Manual, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Manual", "f0b5dccd-edf7-c2f8-afc3-51a4816b8685", "Manual", "-", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint) CustomTableEditMode_ENUM16_List.CustomTableEditMode_SemiAutomatic, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Semiautomatic", "5a0a5550-7178-1f5b-b7ba-b0f7e6def3e5", "Semiautomatic", "-", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint) CustomTableEditMode_ENUM16_List.CustomTableEditMode_ClearTable, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ClearTable", "492cc4cf-0303-b9e2-91c3-b606f3b5f2de", "Clear table", "-", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint) CustomTableEditMode_ENUM16_List.CustomTableEditMode_SortTable, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SortTable", "efa8d1d0-0dfb-b3d6-bdc9-c5f8e2d301ee", "Sort table", "-", new object[0]))
			} );
		}
	}

	/// <summary>
	/// Offers eighteen units with the same values as in CustomOutputUnit_ENUM16: the twelve volume
	/// and mass members, free text, percent and the four plain length units. The four length
	/// members ending in Percent are left out.
	/// </summary>
	[IsEDDMetaData, HelpProvider("DeviceModelResources")]
	public class CustomUnit_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Every value here also appears in CustomOutputUnit_ENUM16_List, so casting by number into
		/// that enum always lands on a named member. The reverse does not hold: 32778, 32849, 32850
		/// and 32851 have no member here, and Enum.IsDefined returns false for them on this type.
		/// </summary>
		public enum CustomUnit_ENUM16_List : uint
		{
			/// <summary>
			/// Free text comes first here, at position 0, whereas CustomOutputUnit_ENUM16 places it
			/// at position 12.
			/// </summary>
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
			CustomUnit_Percent = 1342,
			CustomUnit_milliMeter = 1013,
			CustomUnit_Meter = 1010,
			CustomUnit_Foot = 1018,
			CustomUnit_Inch = 1019
		}

		/// <summary>
		/// Positions run from 0 to 17 in declaration order. For example, value 32787
		/// (cubicMeterPercent) sits at position 10 here but at position 3 in
		/// CustomOutputUnit_ENUM16. Moving a selection between the two lists must therefore match
		/// on value, not position.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList( )
		{
			// Items at positions 1 to 12 carry the description "Used as unit tag for the custom
			// and the custom output unit". Free text and the last five items, Percent, mm, m, ft
			// and in, carry "no description available".
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList( new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint) CustomUnit_ENUM16_List.CustomUnit_CustomText, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CustomTextUnitOrParam", "5f414e45-0cfb-c3fb-e4aa-af0e0fe1f6ab", "Free text", "no description available", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint) CustomUnit_ENUM16_List.CustomUnit_TonPercent, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TonPercentUnitOrParam", "593c2a3b-2205-becd-daaf-be0e05e1f6bc", "t", "Used as unit tag for the custom and the custom output unit", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint) CustomUnit_ENUM16_List.CustomUnit_PoundPercent, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PoundPercentUnitOrParam", "5cfa5a2e-7b78-1250-d79b-b720f9d802f5", "lb", "Used as unit tag for the custom and the custom output unit", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint) CustomUnit_ENUM16_List.CustomUnit_MetricTonPercent, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MetricTonPercentUnitOrParam", "5e244c4b-7c3a-335f-5104-1753614f3c5d", "ton", "Used as unit tag for the custom and the custom output unit", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint) CustomUnit_ENUM16_List.CustomUnit_kiloGramPercent, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGramPercentUnitOrParam", "5338611d-a06e-383d-021d-118c24560ade", "kg", "Used as unit tag for the custom and the custom output unit", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint) CustomUnit_ENUM16_List.CustomUnit_ImpGalPercent, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImpGalPercentUnitOrParam", "6b243625-8737-1e35-1427-af08f9effedb", "impGal", "Used as unit tag for the custom and the custom output unit", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, (uint) CustomUnit_ENUM16_List.CustomUnit_GallonPercent, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GallonPercentUnitOrParam", "6b243419-8150-285c-2229-af08f9effedb", "UsGal", "Used as unit tag for the custom and the custom output unit", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, (uint) CustomUnit_ENUM16_List.CustomUnit_cubicFootPercent, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicFootPercentUnitOrParam", "5e244c4b-9260-3144-42e0-156e67553c5d", "ft³", "Used as unit tag for the custom and the custom output unit", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, (uint) CustomUnit_ENUM16_List.CustomUnit_cubicCentiMeterPercent, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicCentiMeterPercentUnitOrParam", "b47bc796-02b6-88a2-9984-63e37e4d414f", "cm³", "Used as unit tag for the custom and the custom output unit", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, (uint) CustomUnit_ENUM16_List.CustomUnit_cubicDeciMeterPercent, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicDeciMeterPercentUnitOrParam", "c19aa66a-09cf-79cb-8a5e-287b53436226", "dm³", "Used as unit tag for the custom and the custom output unit", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, (uint) CustomUnit_ENUM16_List.CustomUnit_cubicMeterPercent, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicMeterPercentUnitOrParam", "ac91503a-9875-2543-3508-2a505f553c62", "m³", "Used as unit tag for the custom and the custom output unit", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, (uint) CustomUnit_ENUM16_List.CustomUnit_hectoLiterPercent, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "hectoLiterPercentUnitOrParam", "ac91503a-9d65-2b3e-4212-3a4f63553c62", "hl", "Used as unit tag for the custom and the custom output unit", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, (uint) CustomUnit_ENUM16_List.CustomUnit_LiterPercent, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiterPercentUnitOrParam", "5cf6542d-6e80-1147-e59b-b720f9d802f5", "l", "Used as unit tag for the custom and the custom output unit", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, (uint) CustomUnit_ENUM16_List.CustomUnit_Percent, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PercentUnitOrParam", "edc9ecbd-1a01-d1c1-d8a6-c211d3f0977b", "%", "no description available", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, (uint) CustomUnit_ENUM16_List.CustomUnit_milliMeter, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "533a463f-1601-cbe0-dc8a-c01dfbdff6d5", "mm", "no description available", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, (uint) CustomUnit_ENUM16_List.CustomUnit_Meter, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeterUnitOrParam", "f6c4ecb7-1be7-c0e6-d4b4-3aa49683976d", "m", "no description available", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, (uint) CustomUnit_ENUM16_List.CustomUnit_Foot, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FootUnitOrParam", "fcaaeab8-0314-bbf0-602e-5cae96739381", "ft", "no description available", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, (uint) CustomUnit_ENUM16_List.CustomUnit_Inch, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InchUnitOrParam", "fcaaeab8-0613-afe4-6031-5ba28a739381", "in", "no description available", new object[0]))
			} );
		}
	}

	/// <summary>
	/// Offers eight data types, labeled float32, float64, uint8, uint16, uint32, sint8, sint16 and
	/// sint32.
	/// </summary>
	[IsEDDMetaData, HelpProvider("DeviceModelResources")]
	public class DataType_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Unlike the other lists in this namespace, the values here equal the positions, 0 through
		/// 7. This holds only while items are neither reordered nor inserted.
		/// </summary>
		public enum DataType_ENUM8_List : uint
		{
			DataType_DataType_float32 = 0,
			DataType_DataType_float64 = 1,
			DataType_DataType_uint8 = 2,
			DataType_DataType_uint16 = 3,
			DataType_DataType_uint32 = 4,
			DataType_DataType_sint8 = 5,
			DataType_DataType_sint16 = 6,
			DataType_DataType_sint32 = 7

		}

		/// <summary>
		/// For example, position 1 returns value 1 with the label "data type float64 (double)", the
		/// only label in this list with extra text after the type name.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList( )
		{
			// Each resource key drops the doubled prefix of its member name: member
			// DataType_DataType_uint8 uses the key "DataType_uint8".
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList( new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint) DataType_ENUM8_List.DataType_DataType_float32, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataType_float32", "27b6d9ae-3108-a0dc-eabe-9d06e1de0209", "data type float32", "no description available", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint) DataType_ENUM8_List.DataType_DataType_float64, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataType_float64", "2abbdbae-3108-a0dc-eabe-9d06e1de0209", "data type float64 (double)", "no description available", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint) DataType_ENUM8_List.DataType_DataType_uint8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataType_uint8", "de95a9de-31e7-b8f8-d6ad-ad1fe6e5dd6b", "data type uint8", "no description available", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint) DataType_ENUM8_List.DataType_DataType_uint16, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataType_uint16", "ebb08ccb-44f4-9302-e1b3-972be1df1a95", "data type uint16", "no description available", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint) DataType_ENUM8_List.DataType_DataType_uint32, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataType_uint32", "e3b08ccb-44f4-9302-e1b3-972be1df1a99", "data type uint32", "no description available", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint) DataType_ENUM8_List.DataType_DataType_sint8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataType_sint8", "de95a9de-31e7-b8f8-d6ad-ab1de6e5dd6b", "data type sint8", "no description available", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, (uint) DataType_ENUM8_List.DataType_DataType_sint16, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataType_sint16", "ebb08ccb-44f4-9302-e1b3-9727e1df1a95", "data type sint16", "no description available", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, (uint) DataType_ENUM8_List.DataType_DataType_sint32, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataType_sint32", "e3b08ccb-44f4-9302-e1b3-9727e1df1a99", "data type sint32", "no description available", new object[0]))
			} );
		}
	}

	/// <summary>
	/// Lets the user choose a number pattern with zero to four digits after the point, from "x" up
	/// to "x.xxxx".
	/// </summary>
	[IsEDDMetaData, HelpProvider("DeviceModelResources")]
	public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The five values are consecutive, 33132 to 33136, so the number of places equals the
		/// value minus 33132. For example, 33134 gives "x.xx", two places.
		/// </summary>
		public enum DecimalPlacesSelector_ENUM16_List : uint
		{
			DecimalPlacesSelector_X = 33132,
			DecimalPlacesSelector_X_X = 33133,
			DecimalPlacesSelector_X_XX = 33134,
			DecimalPlacesSelector_X_XXX = 33135,
			DecimalPlacesSelector_X_XXXX = 33136

		}

		/// <summary>
		/// Positions 0 to 4 follow the ascending values, so each position equals the count of x
		/// characters after the point. For example, position 3 gives 33135 and the label "x.xxx".
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList( )
		{
			// Each resource key replaces the point with an underscore, so the label "x.xx" has the
			// key "x_xx". Every item uses "-" as its description.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList( new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "x", "c9d6656c-c0a5-3e74-6d4e-40a3868e7887", "x", "-", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_X, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "x_x", "c9b6c4e4-201e-3e74-6d4e-40a3868e7887", "x.x", "-", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XX, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "x_xx", "c9b6bdcb-3905-b6ec-6d4e-40a3868e7887", "x.xx", "-", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXX, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "x_xxx", "c9b6bdc4-201e-9dec-e5c6-40a3868e7887", "x.xxx", "-", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXXX, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "x_xxxx", "c9b6bdc4-1905-b6d3-e5c6-b81c868e7887", "x.xxxx", "-", new object[0]))
			} );
		}
	}

}
