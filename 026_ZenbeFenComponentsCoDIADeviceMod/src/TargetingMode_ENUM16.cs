/*
 * Provides a two-entry targeting mode list: short time history with code 33069 at position 0 and
 * history off with code 33090 at position 1, plus a nested enum of those codes.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public class TargetingMode_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new IEnumListItem[2]
				{
					new EnumListItem(0, 33069U, new LocalizedString("DeviceModelResources", "ShortTimeHistory", "3e0b2f63-a379-363b-bcd0-bb25ddd103fe", "Short time history", "no description available", new object[0])),
					new EnumListItem(1, 33090U, new LocalizedString("DeviceModelResources", "HistoryOff", "04cdc1ed-39e6-b0c8-755a-4ea778737495", "History off", "no description available", new object[0]))
				});
		}

		public enum TargetingMode_ENUM16_List : uint
		{
			TargetingMode_ShortTimeHistory = 33069U, // 0x0000812D
			/// <summary>
			/// This member is named Static but holds 33090, the code labelled HistoryOff, so match
			/// it by value.
			/// </summary>
			TargetingMode_Static = 33090U, // 0x00008142
		}
	}
}
