/*
 * Offers a two-way choice, cancel or clear data, as a uint enum and as a list from GetList. The
 * list pairs each position with its code and a localized label, and it is rebuilt on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x{
		public class DeleteData_ENUM16 : IEDDEnumerationListProvider
		{
			
			/// <summary>
			/// Cancel, 32823, is at position 0, and DeleteData, 32846, is at position 1. The second
			/// entry's label uses key ClearData and text Clear data rather than the member name.
			/// </summary>
			public enum DeleteData_ENUM16_List:uint {
				DeleteData_Cancel = 32823,
				DeleteData_DeleteData = 32846,

				}
			#region IEDDEnumerationListProvider Members

			public EnumItemsList GetList() {
				var enumItemsList = new EnumItemsList(
					new IEnumListItem[]{
						  new EnumListItem(
							 0,
							  32823,
							  new LocalizedString("DeviceModelResources",
							  "Cancel","bbdfd5a0-1a78-4364-5464-5aa088775962","Cancel", "no description available" , 
							  new object[]{})
						  ),new EnumListItem(
							 1,
							  32846,
							  new LocalizedString("DeviceModelResources",
							  "ClearData","ced2d17e-1add-a4d6-99c9-cc0497703e80","Clear data", "no description available" , 
							  new object[]{})
						  )
					}
				);

                return enumItemsList;
			}
			#endregion
		}
}
