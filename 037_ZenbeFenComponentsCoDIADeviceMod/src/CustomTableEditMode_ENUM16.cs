/*
 * Offers four table edit modes as a uint enum and as a matching list from GetList. Each list entry
 * pairs its position with the enum's numeric code and a localized label from DeviceModelResources,
 * and every call builds the list anew.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x{
		public class CustomTableEditMode_ENUM16 : IEDDEnumerationListProvider
		{
			
			/// <summary>
			/// The declared order Manual, SemiAutomatic, ClearTable, SortTable is the list order,
			/// not the numeric order. ClearTable has the lowest code, 32889, yet sits at position
			/// 2, and all four labels carry - as their description.
			/// </summary>
			public enum CustomTableEditMode_ENUM16_List:uint {
				CustomTableEditMode_Manual = 32890,
				CustomTableEditMode_SemiAutomatic = 32891,
				CustomTableEditMode_ClearTable = 32889,
				CustomTableEditMode_SortTable = 32892,

				}
			#region IEDDEnumerationListProvider Members

			public EnumItemsList GetList() {
				var enumItemsList = new EnumItemsList(
					new IEnumListItem[]{
						  new EnumListItem(
							 0,
							  32890,
							  new LocalizedString("DeviceModelResources",
							  "Manual","c8b9dbb9-23c7-bac9-a3c8-c327d1e56e8b","Manual", "-" , 
							  new object[]{})
						  ),new EnumListItem(
							 1,
							  32891,
							  new LocalizedString("DeviceModelResources",
							  "Semiautomatic","2e2d491a-8c1c-334c-2749-2089d9dccdde","Semiautomatic", "-" , 
							  new object[]{})
						  ),new EnumListItem(
							 2,
							  32889,
							  new LocalizedString("DeviceModelResources",
							  "ClearTable","3b044813-7b3e-a2cb-b8d3-ba11b3e5d3ec","Clear table", "-" , 
							  new object[]{})
						  ),new EnumListItem(
							 3,
							  32892,
							  new LocalizedString("DeviceModelResources",
							  "SortTable","2a225623-22ba-afcc-c2cc-b405dfebe2df","Sort table", "-" , 
							  new object[]{})
						  )
					}
				);

                return enumItemsList;
			}
			#endregion
		}
}
