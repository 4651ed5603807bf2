/*
 * Lists eight numeric data types, from float32 through sint32, as a uint enum and as a list built
 * by GetList. Here each entry's position equals its code, 0 to 7, so the two numbers given to each
 * EnumListItem coincide. Reordering the enum or the array on its own would break that equality.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x{
		/// <summary>
		/// Stateless provider; its whole behaviour is the fixed list returned by GetList.
		/// </summary>
		public class DataType_ENUM8 : IEDDEnumerationListProvider
		{
			
			/// <summary>
			/// The codes run 0 to 7 without gaps: float32, float64, then unsigned widths 8, 16, 32,
			/// then signed widths 8, 16, 32. For example, uint32 is 4 and sint8 is 5.
			/// </summary>
			public enum DataType_ENUM8_List:uint {
				DataType_DataType_float32 = 0,
				DataType_DataType_float64 = 1,
				DataType_DataType_uint8 = 2,
				DataType_DataType_uint16 = 3,
				DataType_DataType_uint32 = 4,
				DataType_DataType_sint8 = 5,
				DataType_DataType_sint16 = 6,
				DataType_DataType_sint32 = 7,

				}
			#region IEDDEnumerationListProvider Members

			/// <summary>
			/// Builds a new EnumItemsList on each call. Every label uses a key matching the type
			/// name, such as DataType_uint16, a text such as data type uint16, and the description
			/// no description available.
			/// </summary>
			public EnumItemsList GetList() {
				var enumItemsList = new EnumItemsList(
					new IEnumListItem[]{
						  new EnumListItem(
							 0,
							  0,
							  new LocalizedString("DeviceModelResources",
							  "DataType_float32","292d573d-59c8-b7aa-e6d8-a10b0de0baec","data type float32", "no description available" , 
							  new object[]{})
						  ),new EnumListItem(
							 1,
							  1,
							  new LocalizedString("DeviceModelResources",
							  "DataType_float64","292d573d-5ccd-b9aa-e6d8-a10b0de0baec","data type float64 (double)", "no description available" , 
							  new object[]{})
						  ),new EnumListItem(
							 2,
							  2,
							  new LocalizedString("DeviceModelResources",
							  "DataType_uint8","2e34339f-11a7-87da-e6b8-b927f8cfca06","data type uint8", "no description available" , 
							  new object[]{})
						  ),new EnumListItem(
							 3,
							  3,
							  new LocalizedString("DeviceModelResources",
							  "DataType_uint16","292e6fc9-1ec2-6ac7-f9c5-943004d5b412","data type uint16", "no description available" , 
							  new object[]{})
						  ),new EnumListItem(
							 4,
							  4,
							  new LocalizedString("DeviceModelResources",
							  "DataType_uint32","292e6fcd-16c2-6ac7-f9c5-943004d5b412","data type uint32", "no description available" , 
							  new object[]{})
						  ),new EnumListItem(
							 5,
							  5,
							  new LocalizedString("DeviceModelResources",
							  "DataType_sint8","2e34339f-11a7-87da-e6b8-b927f8cfc804","data type sint8", "no description available" , 
							  new object[]{})
						  ),new EnumListItem(
							 6,
							  6,
							  new LocalizedString("DeviceModelResources",
							  "DataType_sint16","292e6fc9-1ec2-6ac7-f9c5-943004d5b40e","data type sint16", "no description available" , 
							  new object[]{})
						  ),new EnumListItem(
							 7,
							  7,
							  new LocalizedString("DeviceModelResources",
							  "DataType_sint32","292e6fcd-16c2-6ac7-f9c5-943004d5b40e","data type sint32", "no description available" , 
							  new object[]{})
						  )
					}
				);

                // Returned directly, with no caching.
                return enumItemsList;
			}
			#endregion
		}
}
