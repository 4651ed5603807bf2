/*
 * Describes the DecimalPlacesSelector_ENUM16 EDD enumeration, which chooses how many decimal
 * places to show, from none to four. GetList returns the items with format-pattern labels, and the
 * nested enum names their DisplayValue codes.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// DeviceModel.HA_11_2D_0701_NMS8x.DecimalPlacesSelector_ENUM16 class to describe an EDD Enum: DecimalPlacesSelector_ENUM16
	/// </summary>
	public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Creates the enum list of Enum DecimalPlacesSelector_ENUM16
		/// </summary>
		public EnumItemsList GetList()
		{
			// DisplayValues are consecutive, 33132 to 33136. So DisplayValue minus 33132 equals
			// the raw Value, which equals the number of x digits after the point in the label. For
			// example, Value 3 gives 33135, labelled "x.xxx".
			EnumItemsList retValue = new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(0 /* Value*/,
						33132 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "x", "d1d6666f-c0a5-3e74-6d4e-45a3868e7887", "x", "no description available")),
					new EnumListItem(1 /* Value*/,
						33133 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "x_x", "d1b6c5e7-201e-3e74-6d4e-45a3868e7887", "x.x", "no description available")),
					new EnumListItem(2 /* Value*/,
						33134 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "x_xx", "d1b6bece-3905-b6ec-6d4e-45a3868e7887", "x.xx", "no description available")),
					new EnumListItem(3 /* Value*/,
						33135 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "x_xxx", "d1b6bec7-201e-9dec-e5c6-45a3868e7887", "x.xxx", "no description available")),
					new EnumListItem(4 /* Value*/,
						33136 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "x_xxxx", "d1b6bec7-1905-b6d3-e5c6-bd1c868e7887", "x.xxxx", "no description available"))
				});
			return retValue;
		}

		/// <summary>
		/// Display values of Enum DecimalPlacesSelector_ENUM16
		/// </summary>
		public enum DecimalPlacesSelector_ENUM16_List : uint
		{
			/// <summary>
			/// The base code for zero decimal places. Each further place adds one, up to
			/// DecimalPlacesSelector_X_XXXX at 33136.
			/// </summary>
			DecimalPlacesSelector_X = 33132u,
			DecimalPlacesSelector_X_X = 33133u,
			DecimalPlacesSelector_X_XX = 33134u,
			DecimalPlacesSelector_X_XXX = 33135u,
			DecimalPlacesSelector_X_XXXX = 33136u,
		}
	}
}
