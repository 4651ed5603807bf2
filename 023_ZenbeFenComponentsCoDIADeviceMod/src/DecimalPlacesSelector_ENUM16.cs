/*
 * Supplies five choices for how many decimal places to show, from "x" to "x.xxxx", as codes 33132
 * to 33136 with localized labels. A nested enum names the same codes.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
	{
		#region Inner Types

		/// <summary>
		/// The codes are contiguous, so the number of places equals the code minus 33132. For x.xx
		/// the code is 33134, which gives 2, and 2 is also its position in GetList.
		/// </summary>
		public enum DecimalPlacesSelector_ENUM16_List : uint
		{
			DecimalPlacesSelector_X = 33132,
			DecimalPlacesSelector_X_X = 33133,
			DecimalPlacesSelector_X_XX = 33134,
			DecimalPlacesSelector_X_XXX = 33135,
			DecimalPlacesSelector_X_XXXX = 33136,
		}

		#endregion Inner Types

		/// <summary>
		/// The keys use underscores, as in x_xx, where the labels use dots, as in x.xx.
		/// </summary>
		public EnumItemsList GetList()
		{
			IEnumListItem[] items = new IEnumListItem[]{
				new EnumListItem(0, 33132U, new LocalizedString("DeviceModelResources", "x", "c9d6656c-c0a5-3e74-6d4e-3fa3868e7887", "x", "-")),
				new EnumListItem(1, 33133U, new LocalizedString("DeviceModelResources", "x_x", "c9b6c4e4-201e-3e74-6d4e-3fa3868e7887", "x.x", "-")),
				new EnumListItem(2, 33134U, new LocalizedString("DeviceModelResources", "x_xx", "c9b6bdcb-3905-b6ec-6d4e-3fa3868e7887", "x.xx", "-")),
				new EnumListItem(3, 33135U, new LocalizedString("DeviceModelResources", "x_xxx", "c9b6bdc4-201e-9dec-e5c6-3fa3868e7887", "x.xxx", "-")),
				new EnumListItem(4, 33136U, new LocalizedString("DeviceModelResources", "x_xxxx", "c9b6bdc4-1905-b6d3-e5c6-b71c868e7887", "x.xxxx", "-"))
			};
			return new EnumItemsList(items);
		}
	}
}
