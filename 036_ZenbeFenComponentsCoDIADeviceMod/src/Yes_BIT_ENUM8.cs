using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class Yes_BIT_ENUM8 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// 1u sets only bit zero, and it matches the single BitEnumListItem in GetList. Any further
		/// member also needs its own matching item there.
		/// </summary>
		public enum Yes_BIT_ENUM8_List : uint
		{
			Yes_YesBitEnum = 1u
		}

		public BitEnumItemsList GetList()
		{
			BitEnumItemsList result = new BitEnumItemsList(new IBitEnumListItem[1]
			{
				new BitEnumListItem(0, 1u, new LocalizedString("DeviceModelResources", "Yes", "5456706a-8e6d-564a-7f78-599c7c856d26", "Yes", "no description available", new object[0]))
			});
			return result;
		}
	}
}
