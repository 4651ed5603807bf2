/*
 * Maps four serial parity settings to codes 987 to 990 with localized labels. GetList returns a
 * new four-item list on each call.
 */
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.CoDIA.DeviceModel.DeviceApplicationModuleBuilder.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class Parity_ENUM16 : IEDDEnumerationListProvider
	{
		#region Enumeration
		/// <summary>
		/// The codes are consecutive, so each one equals 987 plus its list position; for example,
		/// ParityNone at position 2 is 989.
		/// </summary>
		public enum Parity_ENUM16_List : uint
		{
			Parity_ParityOdd = 987,
			Parity_ParityEven = 988,
			Parity_ParityNone = 989,
			Parity_ParityNoneStopbit2 = 990
		}
		#endregion

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList() 
		{
			// The last two items combine no parity with a stop-bit count, shown as None / 1 stop
			// bit for 989 and None / 2 stop bits for 990.
			return new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0,987,new LocalizedString("DeviceModelResources", "ParityOdd", "c1b7db75-cfab-3a73-6554-2e9f898ca59b", "Odd", "no description available")),
				new EnumListItem(1,988,new LocalizedString("DeviceModelResources", "ParityEven", "eb98edda-3eab-3085-6663-3d8e78959a96", "Even", "no description available")),
				new EnumListItem(2,989,new LocalizedString("DeviceModelResources", "None1StopBit", "c5c7e6e5-1215-ad7e-6f5a-3d8c86919653", "None / 1 stop bit", "no description available")),
				new EnumListItem(3,990,new LocalizedString("DeviceModelResources", "None2StopBits", "e685d6c3-3f1a-9eb0-c2ce-a023c8fc08fe", "None / 2 stop bits", "no description available"))			
			});
		}

		#endregion
	}
}
