/*
 * Supplies the bit-flag entries of a sixteen-bit alarm summary value. The nested enum names each
 * flag's mask, and GetList returns a bit enumeration list whose items pair a position, a mask and
 * a localized label. Because this implements the bit-enumeration provider, each item names one bit
 * rather than a whole value.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.PrimitiveDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;

using CoDIA.Infrastructure.Taints;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ModuleElements;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class DS42_BitEnumerated16 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Every mask is a single bit: 256 through 4096 are bits 8 to 12, and 32768 is bit 15. Bits
		/// 0 to 7, 13 and 14 have no entry. A value of 1536 (512 + 1024) holds the HI HI and HI
		/// bits.
		/// </summary>
		public enum DS42_BitEnumerated16_List : uint
		{
			alarmSummaryDiscreteAlarm=256
			,
			alarmSummaryHIHIAlarm=512
			,
			alarmSummaryHIAlarm=1024
			,
			alarmSummaryLOLOAlarm=2048
			,
			alarmSummaryLOAlarm=4096
			,
			alarmSummaryUpdateEvent=32768
			,
		}
		public BitEnumItemsList GetList()
		{
			BitEnumItemsList td_enlist_ret;
			// The array size must match the six assignments below, or a spare slot would stay
			// null.
			IBitEnumListItem[] td_items=new IBitEnumListItem[6];
			td_items[0]=new BitEnumListItem(0,256,new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "be8151a0-3166-11e6-83aa-70e2840a3eaa", "Discrete alarm (LSB)", "Discrete alarm (LSB)"));
			td_items[1]=new BitEnumListItem(1,512,new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "be8151a1-3166-11e6-930b-70e2840a3eaa", "HI HI Alarm", "HI HI Alarm"));
			td_items[2]=new BitEnumListItem(2,1024,new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "be8151a2-3166-11e6-af56-70e2840a3eaa", "HI Alarm", "HI Alarm"));
			td_items[3]=new BitEnumListItem(3,2048,new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "be8151a3-3166-11e6-8b4d-70e2840a3eaa", "LO LO Alarm", "LO LO Alarm"));
			td_items[4]=new BitEnumListItem(4,4096,new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "be8151a4-3166-11e6-a128-70e2840a3eaa", "LO Alarm", "LO Alarm"));
			td_items[5]=new BitEnumListItem(5,32768,new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "be8151a5-3166-11e6-b3de-70e2840a3eaa", "Update Event", "Update Event"));
			td_enlist_ret=new BitEnumItemsList(td_items);
			return td_enlist_ret;
		}
	}
}
