/*
 * Supplies the selectable custom units as a uint enum of 18 codes and as a new EnumItemsList from
 * GetList in the same order, pairing position, code and localized label. Most codes and label keys
 * also appear in CustomOutputUnit_ENUM16, but in a different order. The four length units differ
 * between the two lists: here they use plain codes 1013, 1010, 1018 and 1019 with keys lacking
 * Percent, while the output-unit list uses 32778, 32850, 32849 and 32851.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x{
		/// <summary>
		/// Holds no state; GetList is its only member from IEDDEnumerationListProvider.
		/// </summary>
		public class CustomUnit_ENUM16 : IEDDEnumerationListProvider
		{
			
			/// <summary>
			/// The declaration order must stay in step with the GetList array, because position n
			/// there carries the value of the n-th member here. For example,
			/// CustomUnit_GallonPercent is the seventh member and so appears at position 6 with
			/// 32769.
			/// </summary>
			public enum CustomUnit_ENUM16_List:uint {
				/// <summary>
				/// Free text comes first here, at position 0, whereas the output-unit list puts the
				/// same code 32798 at position 12.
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
				/// <summary>
				/// Percent, 1342, is at position 13 in both unit lists and is the last entry before
				/// the length units.
				/// </summary>
				CustomUnit_Percent = 1342,
				/// <summary>
				/// From here on the codes are plain length units, declared milliMeter, Meter, Foot,
				/// Inch with values 1013, 1010, 1018, 1019. Neither numeric order nor name order
				/// matches their positions 14 to 17.
				/// </summary>
				CustomUnit_milliMeter = 1013,
				CustomUnit_Meter = 1010,
				CustomUnit_Foot = 1018,
				CustomUnit_Inch = 1019,

				}
			#region IEDDEnumerationListProvider Members

			/// <summary>
			/// Each EnumListItem gets its position (0 to 17), its code and a LocalizedString from
			/// DeviceModelResources. The LocalizedString holds a key, an identifier string, a short
			/// text such as t or ft³, a description and an empty argument array. Positions 1 to 12
			/// carry the unit-tag description, and positions 0 and 13 to 17 read no description
			/// available. The identifier strings differ from those in the output-unit list even
			/// where the keys are the same, so copy entries between the files with care.
			/// </summary>
			public EnumItemsList GetList() {
				var enumItemsList = new EnumItemsList(
					new IEnumListItem[]{
						  new EnumListItem(
							 0,
							  32798,
							  new LocalizedString("DeviceModelResources",
							  "CustomTextUnitOrParam","56304cdf-9153-2c41-c1cc-c42a07ccccf4","Free text", "no description available" , 
							  new object[]{})
						  ),new EnumListItem(
							 1,
							  32775,
							  new LocalizedString("DeviceModelResources",
							  "TonPercentUnitOrParam","4c304cf0-8b4e-0837-d7d5-bffbfcd1dbf4","t", "Used as unit tag for the custom and the custom output unit" , 
							  new object[]{})
						  ),new EnumListItem(
							 2,
							  32776,
							  new LocalizedString("DeviceModelResources",
							  "PoundPercentUnitOrParam","4127572a-8e0d-382a-3149-137ef9bdd407","lb", "Used as unit tag for the custom and the custom output unit" , 
							  new object[]{})
						  ),new EnumListItem(
							 3,
							  32779,
							  new LocalizedString("DeviceModelResources",
							  "MetricTonPercentUnitOrParam","a89d9191-9036-2a47-320b-348d7326343a","ton", "Used as unit tag for the custom and the custom output unit" , 
							  new object[]{})
						  ),new EnumListItem(
							 4,
							  32782,
							  new LocalizedString("DeviceModelResources",
							  "kiloGramPercentUnitOrParam","6ba45f13-854a-3f19-563f-396b243f2e73","kg", "Used as unit tag for the custom and the custom output unit" , 
							  new object[]{})
						  ),new EnumListItem(
							 5,
							  32784,
							  new LocalizedString("DeviceModelResources",
							  "ImpGalPercentUnitOrParam","413e5410-9d36-1421-3d08-1f633649ccee","impGal", "Used as unit tag for the custom and the custom output unit" , 
							  new object[]{})
						  ),new EnumListItem(
							 6,
							  32769,
							  new LocalizedString("DeviceModelResources",
							  "GallonPercentUnitOrParam","413e5410-9d36-1215-3721-298a444bccee","UsGal", "Used as unit tag for the custom and the custom output unit" , 
							  new object[]{})
						  ),new EnumListItem(
							 7,
							  32788,
							  new LocalizedString("DeviceModelResources",
							  "cubicFootPercentUnitOrParam","aea39191-9036-2a47-4831-327264033255","ft³", "Used as unit tag for the custom and the custom output unit" , 
							  new object[]{})
						  ),new EnumListItem(
							 8,
							  32790,
							  new LocalizedString("DeviceModelResources",
							  "cubicCentiMeterPercentUnitOrParam","c59b9683-e68d-a592-b787-89d0bba680ca","cm³", "Used as unit tag for the custom and the custom output unit" , 
							  new object[]{})
						  ),new EnumListItem(
							 9,
							  32789,
							  new LocalizedString("DeviceModelResources",
							  "cubicDeciMeterPercentUnitOrParam","9a91b75a-f3ac-8466-bea0-7af9ac804562","dm³", "Used as unit tag for the custom and the custom output unit" , 
							  new object[]{})
						  ),new EnumListItem(
							 10,
							  32787,
							  new LocalizedString("DeviceModelResources",
							  "cubicMeterPercentUnitOrParam","a6a39196-dea3-2e36-4e46-2671572a4737","m³", "Used as unit tag for the custom and the custom output unit" , 
							  new object[]{})
						  ),new EnumListItem(
							 11,
							  32785,
							  new LocalizedString("DeviceModelResources",
							  "hectoLiterPercentUnitOrParam","aaa39196-dea3-2e36-5336-2c6c64345736","hl", "Used as unit tag for the custom and the custom output unit" , 
							  new object[]{})
						  ),new EnumListItem(
							 12,
							  32781,
							  new LocalizedString("DeviceModelResources",
							  "LiterPercentUnitOrParam","4127572a-8e09-3229-2451-127508bdd407","l", "Used as unit tag for the custom and the custom output unit" , 
							  new object[]{})
						  ),new EnumListItem(
							 13,
							  1342,
							  new LocalizedString("DeviceModelResources",
							  "PercentUnitOrParam","1b3fecaf-20db-cab9-cfd1-d2effac8dff7","%", "no description available" , 
							  new object[]{})
						  ),new EnumListItem(
							 14,
							  1013,
							  new LocalizedString("DeviceModelResources",
							  "milliMeterUnitOrParam","432e4c0a-854c-243b-cbd1-cc0ffeacdd04","mm", "no description available" , 
							  new object[]{})
						  ),new EnumListItem(
							 15,
							  1010,
							  new LocalizedString("DeviceModelResources",
							  "MeterUnitOrParam","ddd1eca1-29d6-cab3-d0b8-c115f6d6578b","m", "no description available" , 
							  new object[]{})
						  ),new EnumListItem(
							 16,
							  1018,
							  new LocalizedString("DeviceModelResources",
							  "FootUnitOrParam","ddc1e8b5-2fbc-c8b4-b8e4-bc1f82507995","ft", "no description available" , 
							  new object[]{})
						  ),new EnumListItem(
							 17,
							  1019,
							  new LocalizedString("DeviceModelResources",
							  "InchUnitOrParam","d1c1e8b5-2fbc-c8b4-bbe3-b01382537889","in", "no description available" , 
							  new object[]{})
						  )
					}
				);

                // A new list with newly constructed entries is returned on each call.
                return enumItemsList;
			}
			#endregion
		}
}
