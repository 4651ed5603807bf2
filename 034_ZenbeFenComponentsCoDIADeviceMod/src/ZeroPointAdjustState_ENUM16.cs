/*
 * Supplies the choices for a zero point adjust state value in the same way: GetList builds three
 * value and label pairs on each call, and the nested enum names the same values, kept in step by
 * hand.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.DiagnosticsServices;
using CoDIA.Infrastructure.DiagnosticsServices.ValueObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
	public class ZeroPointAdjustState_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Items are numbered 0 to 2 in list order, not by value, so Initial (0x5) comes last
			// while Alarm (0x2) has the smallest value.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0, 0x8u, new LocalizedString("DeviceModelResources", "Busy", "e6edd2d5-0e17-06c5-d9f2-eed58256a259", "Busy", "no description available" ) ),
					new EnumListItem(1, 0x2u, new LocalizedString("DeviceModelResources", "Alarm", "e6edd2d8-0b16-fbd8-f6be-e7bdf4c3a259", "Alarm", "no description available") ),
					new EnumListItem(2, 0x5u, new LocalizedString("DeviceModelResources", "Initial", "485ad2dc-070d-01cf-f8e9-daa5f0bf17c2", "Initial", "no description available") ),
				}
			);

			return list;
		}


		/// <summary>
		/// ZeroPointAdjustState_Error holds 0x2, the value the list labels Alarm.
		/// </summary>
		public enum ZeroPointAdjustState_ENUM16_List : uint {
			ZeroPointAdjustState_Busy = 0x8u,
			ZeroPointAdjustState_Error = 0x2u,
			ZeroPointAdjustState_Initial = 0x5u
		}
	}
}
