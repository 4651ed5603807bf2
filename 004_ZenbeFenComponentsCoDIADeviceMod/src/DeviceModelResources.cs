/*
 * Supplies two fixed tables that pair device code values with localized labels, one for zero point
 * adjust control and one for its state. Each provider builds a new EnumItemsList on every GetList
 * call. A nested enum repeats the same code values, so code can name them without building the
 * list.
 */
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	public class ZeroPointAdjustControl_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Each item takes its position first, then the code value, then the label; for example
			// Start sits at position 3 with code 33158.
			EnumItemsList result = new EnumItemsList(new IEnumListItem[] {
			new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel","5c3c7765-d00a-fdb6-aa91-fae2e5bbc5a9","Cancel","no description available")),
			new EnumListItem(1, 33242, new LocalizedString("DeviceModelResources", "Busy","edd812f8-d00a-fdb5-be96-11dcbbd1f5c1","Busy","no description available")),
			new EnumListItem(2, 248, new LocalizedString("DeviceModelResources", "ZeroPointAdjustFailure","d29be662-3f7e-3f1d-260b-7a641f185127","Zero point adjust failure","no description available")),
			new EnumListItem(3, 33158, new LocalizedString("DeviceModelResources", "Start","604d12f8-d00a-fdc6-bd84-0af1d8aff6a9","Start","no description available")),
			});
			return result;
		}

		/// <summary>
		/// Members mirror the codes in GetList, so changing a code means editing both places; 248
		/// is named Error here but labelled Zero point adjust failure in the list.
		/// </summary>
		public enum ZeroPointAdjustControl_ENUM16_List : UInt32 {
			ZeroPointAdjustControl_Cancel = 32823, // 0x8037
			ZeroPointAdjustControl_Busy = 33242, // 0x81DA
			ZeroPointAdjustControl_Error = 248, // 0x00F8
			ZeroPointAdjustControl_Start = 33158, // 0x8186
		}
	}
	public class ZeroPointAdjustState_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Codes 33242 and 248 reuse the control table's numbers but are separate entries here,
			// with 248 labelled Alarm.
			EnumItemsList result = new EnumItemsList(new IEnumListItem[] {
			new EnumListItem(0, 33242, new LocalizedString("DeviceModelResources", "Busy","f2cb12eb-c0df-14e6-c282-d9f2ecd58258","Busy","no description available")),
			new EnumListItem(1, 248, new LocalizedString("DeviceModelResources", "Alarm","f2cb12eb-c0e2-11e5-b895-f6bee5bdf4c5","Alarm","no description available")),
			new EnumListItem(2, 231, new LocalizedString("DeviceModelResources", "Initial","67357358-c0e6-0ddc-bd8c-f8e9d8a5f0c1","Initial","no description available")),
			});
			return result;
		}

		public enum ZeroPointAdjustState_ENUM16_List : UInt32 {
			ZeroPointAdjustState_Busy = 33242, // 0x81DA
			ZeroPointAdjustState_Error = 248, // 0x00F8
			ZeroPointAdjustState_Initial = 231, // 0x00E7
		}
	}
}
