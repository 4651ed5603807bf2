/*
 * Describes a 16-bit field in which each set bit flags one alarm condition, and gives every bit
 * its localized label through the bit-enumeration provider interface. GetList builds a new
 * six-item list on each call. The enum supplies both the bit values and, through ToString, the
 * resource keys, so the values and keys stay tied together.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class AlarmSumStructure_BIT_ENUM16 : IEDDBitEnumerationListProvider
    { 
        /// <summary>
        /// Each member is a single bit: 256 is 1 &lt;&lt; 8, 512 is 1 &lt;&lt; 9, 1024 is 1
        /// &lt;&lt; 10, 2048 is 1 &lt;&lt; 11, 4096 is 1 &lt;&lt; 12 and 32768 is 1 &lt;&lt; 15.
        /// Bits 0 to 7, 13 and 14 have no member.
        /// </summary>
        public enum AlarmSumStructure_BIT_ENUM16_List : uint
        {
            AlarmSumStructure_DiscreteAlarm = 256,
            AlarmSumStructure_HiHiAlarm = 512,
            AlarmSumStructure_HiAlarm = 1024,
            AlarmSumStructure_LoLoAlarm = 2048,
            AlarmSumStructure_LoAlarm = 4096,
            AlarmSumStructure_UpdateEvent = 32768
        }

        public BitEnumItemsList GetList()
        {
            BitEnumItemsList list;
            IBitEnumListItem[] listItems = new IBitEnumListItem[6];
            // The key is the full member name, such as AlarmSumStructure_DiscreteAlarm, so
            // renaming a member changes the key that is looked up. For example, a raw value of
            // 4608 is 512 + 4096, which sets the HiHi and Lo bits.
            listItems[0] = new BitEnumListItem(0, 256, new LocalizedString("DeviceModelResources", AlarmSumStructure_BIT_ENUM16_List.AlarmSumStructure_DiscreteAlarm.ToString(), "70672137-2d55-3707-4e59-0d281a6535d1", "Discrete alarm", "no description available"));
            listItems[1] = new BitEnumListItem(1, 512, new LocalizedString("DeviceModelResources", AlarmSumStructure_BIT_ENUM16_List.AlarmSumStructure_HiHiAlarm.ToString(), "d87a4a21-3253-0e0d-f064-0132314f1535", "Alarm state HiHi limit", "no description available"));
            listItems[2] = new BitEnumListItem(2, 1024, new LocalizedString("DeviceModelResources", AlarmSumStructure_BIT_ENUM16_List.AlarmSumStructure_HiAlarm.ToString(), "705b512f-3257-da14-c801-c4b5b8f2c7d1", "Alarm state Hi limit", "no description available"));
            listItems[3] = new BitEnumListItem(3, 2048, new LocalizedString("DeviceModelResources", AlarmSumStructure_BIT_ENUM16_List.AlarmSumStructure_LoLoAlarm.ToString(), "d87a4a21-3659-1213-f46a-0538314f1535", "Alarm state LoLo limit", "no description available"));
            listItems[4] = new BitEnumListItem(4, 4096, new LocalizedString("DeviceModelResources", AlarmSumStructure_BIT_ENUM16_List.AlarmSumStructure_LoAlarm.ToString(), "705b512f-365d-de1a-c801-c4b5b8f2c7d1", "Alarm state Lo limit", "no description available"));
            listItems[5] = new BitEnumListItem(5, 32768, new LocalizedString("DeviceModelResources", AlarmSumStructure_BIT_ENUM16_List.AlarmSumStructure_UpdateEvent.ToString(), "5878412f-3f5e-fa16-4162-11ccdcf4dabe", "Update Event", "no description available"));
            list = new BitEnumItemsList(listItems);
            return list;
        }
    }
}
