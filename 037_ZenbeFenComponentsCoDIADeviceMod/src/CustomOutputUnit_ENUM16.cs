/*
 * Supplies the selectable custom output units as a uint enum of 18 numeric codes and as a list
 * that GetList builds from the same codes. The enum members and the GetList array are in the same
 * order, so list entry n carries the value of the n-th member. GetList pairs each code with its
 * position and a LocalizedString label. The class holds no state, and each call builds a fresh
 * list, so nothing has to be set up before it is called.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x{
		/// <summary>
		/// Implements IEDDEnumerationListProvider through GetList alone and has no fields, so the
		/// result depends only on the literals below.
		/// </summary>
		public class CustomOutputUnit_ENUM16 : IEDDEnumerationListProvider
		{
			
			/// <summary>
			/// Backed by uint, matching the numeric code passed to each EnumListItem. Members are
			/// declared in list order, not numeric order. If this order changes without the same
			/// change to the GetList array, entry n no longer carries the value of the n-th member.
			/// </summary>
			public enum CustomOutputUnit_ENUM16_List:uint {
				/// <summary>
				/// Position 0 in GetList carries 32790, the highest of the volume and mass codes.
				/// The codes decrease from here, in uneven steps, to 32769 at position 11.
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
				/// 32798 breaks the decreasing run and sits at position 12. It is the first entry
				/// whose description reads no description available rather than the unit-tag
				/// sentence that positions 0 to 11 share.
				/// </summary>
				CustomOutputUnit_CustomText = 32798,
				/// <summary>
				/// 1342 is the only code here below 32769, so a range check over these values has
				/// to include it separately; its label text is %.
				/// </summary>
				CustomOutputUnit_Percent = 1342,
				/// <summary>
				/// The length-percent codes are declared Foot, Inch, Meter with values 32849,
				/// 32851, 32850. Enum order and numeric order differ here too, and GetList follows
				/// the declared order at positions 14, 15 and 16.
				/// </summary>
				CustomOutputUnit_FootPercent = 32849,
				CustomOutputUnit_InchPercent = 32851,
				CustomOutputUnit_MeterPercent = 32850,
				/// <summary>
				/// milliMeterPercent uses 32778, apart from the 32849–32851 group of the other
				/// length-percent codes. It is last in both the enum and GetList, at position 17.
				/// </summary>
				CustomOutputUnit_milliMeterPercent = 32778,

				}
			#region IEDDEnumerationListProvider Members

			/// <summary>
			/// Creates a new EnumItemsList on every call from 18 EnumListItem entries. Each entry
			/// receives its position (0 to 17), the code of the enum member at that position, and a
			/// LocalizedString. That LocalizedString gets the resource set DeviceModelResources, a
			/// key, an identifier string, a short unit text, a description and an empty argument
			/// array. For example, position 13 pairs 1342 with key PercentUnitOrParam and text %.
			/// </summary>
			public EnumItemsList GetList() {
				var enumItemsList = new EnumItemsList(
					new IEnumListItem[]{
						  new EnumListItem(
							 0,
							  32790,
							  new LocalizedString("DeviceModelResources",
							  "cubicCentiMeterPercentUnitOrParam","070013e2-381d-aea9-a18f-86c6e697b0aa","cm³", "Used as unit tag for the custom and the custom output unit" , 
							  new object[]{})
						  ),new EnumListItem(
							 1,
							  32789,
							  new LocalizedString("DeviceModelResources",
							  "cubicDeciMeterPercentUnitOrParam","f72904bc-fcb4-839f-c266-93e5c56bb7c3","dm³", "Used as unit tag for the custom and the custom output unit" , 
							  new object[]{})
						  ),new EnumListItem(
							 2,
							  32788,
							  new LocalizedString("DeviceModelResources",
							  "cubicFootPercentUnitOrParam","afa1bb3f-e9a7-97b1-9c9d-306f6b4c4154","ft³", "Used as unit tag for the custom and the custom output unit" , 
							  new object[]{})
						  ),new EnumListItem(
							 3,
							  32787,
							  new LocalizedString("DeviceModelResources",
							  "cubicMeterPercentUnitOrParam","a3a0ae66-fe89-8fb1-9ca2-7edc6f3b4769","m³", "Used as unit tag for the custom and the custom output unit" , 
							  new object[]{})
						  ),new EnumListItem(
							 4,
							  32785,
							  new LocalizedString("DeviceModelResources",
							  "hectoLiterPercentUnitOrParam","a99bbb70-0f88-93b1-9ca2-7edc6f3b4c59","hl", "Used as unit tag for the custom and the custom output unit" , 
							  new object[]{})
						  ),new EnumListItem(
							 5,
							  32784,
							  new LocalizedString("DeviceModelResources",
							  "ImpGalPercentUnitOrParam","9c928d85-8441-2a4c-5f1c-3d6f5526362b","impGal", "Used as unit tag for the custom and the custom output unit" , 
							  new object[]{})
						  ),new EnumListItem(
							 6,
							  32782,
							  new LocalizedString("DeviceModelResources",
							  "kiloGramPercentUnitOrParam","b69a7b7b-e5c5-54b2-6a1f-2583801e4f62","kg", "Used as unit tag for the custom and the custom output unit" , 
							  new object[]{})
						  ),new EnumListItem(
							 7,
							  32781,
							  new LocalizedString("DeviceModelResources",
							  "LiterPercentUnitOrParam","8fa45ff9-8c59-2a35-6236-2e42732e1d74","l", "Used as unit tag for the custom and the custom output unit" , 
							  new object[]{})
						  ),new EnumListItem(
							 8,
							  32779,
							  new LocalizedString("DeviceModelResources",
							  "MetricTonPercentUnitOrParam","b1bcca62-eb8c-91ab-9c9d-306f6b4c2b2e","ton", "Used as unit tag for the custom and the custom output unit" , 
							  new object[]{})
						  ),new EnumListItem(
							 9,
							  32776,
							  new LocalizedString("DeviceModelResources",
							  "PoundPercentUnitOrParam","90ad51f9-8c59-2a35-6236-2e46792f2a6c","lb", "Used as unit tag for the custom and the custom output unit" , 
							  new object[]{})
						  ),new EnumListItem(
							 10,
							  32775,
							  new LocalizedString("DeviceModelResources",
							  "TonPercentUnitOrParam","3d2b540e-9347-353e-57fc-2b87493cd0f8","t", "Used as unit tag for the custom and the custom output unit" , 
							  new object[]{})
						  ),new EnumListItem(
							 11,
							  32769,
							  new LocalizedString("DeviceModelResources",
							  "GallonPercentUnitOrParam","a6b99b87-8441-2a4c-5f1c-3d6f531a3044","UsGal", "Used as unit tag for the custom and the custom output unit" , 
							  new object[]{})
						  ),new EnumListItem(
							 12,
							  32798,
							  new LocalizedString("DeviceModelResources",
							  "CustomTextUnitOrParam","42595e09-8447-3f3e-57eb-318c6d46baef","Free text", "no description available" , 
							  new object[]{})
						  ),new EnumListItem(
							 13,
							  1342,
							  new LocalizedString("DeviceModelResources",
							  "PercentUnitOrParam","501f5205-974a-044d-f7bb-bf150cbec8f4","%", "no description available" , 
							  new object[]{})
						  ),new EnumListItem(
							 14,
							  32849,
							  new LocalizedString("DeviceModelResources",
							  "FootPercentUnitOrParam","4b44301a-a831-2652-6e07-136668500268","ft", "no description available" , 
							  new object[]{})
						  ),new EnumListItem(
							 15,
							  32851,
							  new LocalizedString("DeviceModelResources",
							  "InchPercentUnitOrParam","3f38301a-a831-2652-6e07-16655c440567","in", "no description available" , 
							  new object[]{})
						  ),new EnumListItem(
							 16,
							  32850,
							  new LocalizedString("DeviceModelResources",
							  "MeterPercentUnitOrParam","8fa45ff9-8c59-2a35-6236-2e436f2e1e70","m", "no description available" , 
							  new object[]{})
						  ),new EnumListItem(
							 17,
							  32778,
							  new LocalizedString("DeviceModelResources",
							  "milliMeterPercentUnitOrParam","b797be69-0589-8fb1-9ca2-7edc6f3b515d","mm", "no description available" , 
							  new object[]{})
						  )
					}
				);

                // Returned without caching, so separate calls yield separate list instances.
                return enumItemsList;
			}
			#endregion
		}
}
