/*
 * Lists five choices of decimal places as a uint enum and as a list from GetList. The list pairs
 * each position with its code and a localized label such as x.xx, and a fresh list is built on
 * each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x{
		public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
		{
			
			/// <summary>
			/// The codes are consecutive from 33132, and the position equals the number of digits
			/// after the point, so code = 33132 + decimals. For example, X_XX (x.xx, two decimals)
			/// is 33134 at position 2, and X_XXXX is 33136 at position 4.
			/// </summary>
			public enum DecimalPlacesSelector_ENUM16_List:uint {
				DecimalPlacesSelector_X = 33132,
				DecimalPlacesSelector_X_X = 33133,
				DecimalPlacesSelector_X_XX = 33134,
				DecimalPlacesSelector_X_XXX = 33135,
				DecimalPlacesSelector_X_XXXX = 33136,

				}
			#region IEDDEnumerationListProvider Members

			/// <summary>
			/// All five labels use - as their description.
			/// </summary>
			public EnumItemsList GetList() {
				var enumItemsList = new EnumItemsList(
					new IEnumListItem[]{
						  new EnumListItem(
							 0,
							  33132,
							  new LocalizedString("DeviceModelResources",
							  "x","cddccdbb-fbe8-4368-7676-3fa28f705d8a","x", "-" , 
							  new object[]{})
						  ),new EnumListItem(
							 1,
							  33133,
							  new LocalizedString("DeviceModelResources",
							  "x_x","cddccdbb-fbc8-a2e0-d5ee-3fa28f705d8a","x.x", "-" , 
							  new object[]{})
						  ),new EnumListItem(
							 2,
							  33134,
							  new LocalizedString("DeviceModelResources",
							  "x_xx","cddccdbb-fbc8-9bc7-eed5-b71b8f705d8a","x.xx", "-" , 
							  new object[]{})
						  ),new EnumListItem(
							 3,
							  33135,
							  new LocalizedString("DeviceModelResources",
							  "x_xxx","cddccdbb-fbc8-9bc0-d5ee-9e1b08e85d8a","x.xxx", "-" , 
							  new object[]{})
						  ),new EnumListItem(
							 4,
							  33136,
							  new LocalizedString("DeviceModelResources",
							  "x_xxxx","cddccdbb-fbc8-9bc0-ced5-b70208e8d503","x.xxxx", "-" , 
							  new object[]{})
						  )
					}
				);

                return enumItemsList;
			}
			#endregion
		}
}
