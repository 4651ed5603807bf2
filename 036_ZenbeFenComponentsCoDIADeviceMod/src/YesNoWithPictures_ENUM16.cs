using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class YesNoWithPictures_ENUM16 : IEDDEnumerationListProvider
	{
		public enum YesNoWithPictures_ENUM16_List : uint
		{
			YesNoWithPictures_Yes = 33138u,
			YesNoWithPictures_No = 32979u
		}

		public EnumItemsList GetList()
		{
			// Each entry also takes a LocalizedImage after its text: Active.png for the first code
			// and NotActive.png for the second. Swapping the items therefore means swapping the
			// images too.
			EnumItemsList result = new EnumItemsList(new IEnumListItem[2]
			{
				new EnumListItem(0, 33138u, new LocalizedString("DeviceModelResources", "Yes", "a8dfc1b9-26df-326e-7477-61af8893597f", "Yes", "-", new object[0]), new LocalizedImage("ImageResources", "Active.png")),
				new EnumListItem(1, 32979u, new LocalizedString("DeviceModelResources", "No", "b2cbb0cf-c06c-326e-7477-61af88935974", "No", "-", new object[0]), new LocalizedImage("ImageResources", "NotActive.png"))
			});
			return result;
		}
	}
}
