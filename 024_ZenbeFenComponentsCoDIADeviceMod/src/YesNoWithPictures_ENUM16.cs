/*
 * Builds the yes/no choice with an icon for each entry: each item pairs a code and localized label
 * with an image from "ImageResources", Active.png for Yes and NotActive.png for No.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class YesNoWithPictures_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members

		public enum YesNoWithPictures_ENUM16_List : uint
		{
			YesNoWithPictures_Yes	= 33138	,
			YesNoWithPictures_No	= 32979	,
			}


		public EnumItemsList GetList()
		{
			IEnumListItem[] enumListItems = new IEnumListItem[2];

			// The extra LocalizedImage argument sets these items apart from the text-only lists;
			// Yes sits at position 0 with code 33138.
			enumListItems[0] =
				new EnumListItem(
					0,
					(uint) 33138,
					new LocalizedString("DeviceModelResources", @"Yes", @"f3cd5472-bea6-6081-6671-3c9861916e85", @"Yes", "-") ,
					new LocalizedImage("ImageResources", @"Active.png")
				);

			enumListItems[1] =
				new EnumListItem(
					1,
					(uint) 32979,
					new LocalizedString("DeviceModelResources", @"No", @"8e5a5472-bea6-6081-6671-3c8d6b7d5d9b", @"No", "-") ,
					new LocalizedImage("ImageResources", @"NotActive.png")
				);

			EnumItemsList list = new EnumItemsList(enumListItems);

			return list;
		}

		#endregion
	}
}
