/*
 * Describes a 16-bit alarm summary word as six single-bit flags and provides them as a bit
 * enumeration list. Each enum member is a power of two whose exponent is the bit named in its
 * comment, for example 2048 = 2^11 for LoLo. Bits 0 to 7, 13 and 14 have no member. GetList holds
 * no state and builds a fresh list on every call, so callers never share one list instance through
 * it.
 */
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    /// <summary>
    /// The enum type used for the Alarm Summary structure bit enumeartion parameter values.
    /// </summary>
    public class AlarmSumStructure_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        #region Enumerations

        /// <summary>
        /// Defines the list of values for EDD enumeration List using 16-bit.
        /// </summary>
        public enum AlarmSumStructure_BIT_ENUM16_List : uint
        {
            /// <summary>
            /// Bit 08 (Discrete Alarm)
            /// </summary>
            AlarmSumStructure_DiscreteAlarm = 256,
            /// <summary>
            /// Bit 09 (Hi Hi Alarm)
            /// </summary>
            AlarmSumStructure_HiHiAlarm = 512,
            /// <summary>
            /// Bit 10 (Hi Alarm)
            /// </summary>
            AlarmSumStructure_HiAlarm = 1024,
            /// <summary>
            /// Bit 11 (LoLo Alarm)
            /// </summary>
            AlarmSumStructure_LoLoAlarm = 2048,
            /// <summary>
            /// Bit 12 (Lo Alarm)
            /// </summary>
            AlarmSumStructure_LoAlarm = 4096,
            /// <summary>
            /// Bit 15 (UpdateEvent)
            /// </summary>
            AlarmSumStructure_UpdateEvent = 32768
        }

        #endregion

        #region Implementation of IEDDBitEnumerationListProvider

        /// <summary>
        /// This method combines list items in bit enum list.
        /// </summary>
        /// <returns></returns>
        public BitEnumItemsList GetList()
        {
            // Items are numbered 0 to 5 in ascending bit order, so the index is the position in
            // this array and not the bit number: index 3 pairs with mask 2048, which is bit 11.
            // Each item links its mask to a text in the DeviceModelResources set. The HiHi, Hi,
            // LoLo and Lo items reuse the resource keys of the single alarm state lists, but with
            // different third arguments. A word of 5120 = 1024 + 4096 matches the masks of the Hi
            // and Lo items.
            BitEnumItemsList list = new BitEnumItemsList(new IBitEnumListItem[]{
                    new BitEnumListItem(
                            0,
                            (uint)AlarmSumStructure_BIT_ENUM16.AlarmSumStructure_BIT_ENUM16_List.AlarmSumStructure_DiscreteAlarm,
                            new LocalizedString("DeviceModelResources", "DiscreteAlarm", "70672137-2d61-7608-4e3c-0d281a6535d1", "Discrete alarm", "no description available")
                        ),

                    new BitEnumListItem(
                            1,
                            (uint)AlarmSumStructure_BIT_ENUM16.AlarmSumStructure_BIT_ENUM16_List.AlarmSumStructure_HiHiAlarm,
                            new LocalizedString("DeviceModelResources", "AlarmStateHiHiLimit", "d87a4a21-325f-4d0e-f047-0132314f1535", "Alarm state HiHi limit", "no description available")
                        ),

                    new BitEnumListItem(
                            2,
                            (uint)AlarmSumStructure_BIT_ENUM16.AlarmSumStructure_BIT_ENUM16_List.AlarmSumStructure_HiAlarm,
                             new LocalizedString("DeviceModelResources", "AlarmStateHi", "705b512f-3263-1a15-c8e3-c4b5b8f2c7d1", "Alarm state Hi limit", "no description available")
                        ),

                    new BitEnumListItem(
                            3,
                            (uint)AlarmSumStructure_BIT_ENUM16.AlarmSumStructure_BIT_ENUM16_List.AlarmSumStructure_LoLoAlarm,
                            new LocalizedString("DeviceModelResources", "AlarmStateLoLoLimit", "d87a4a21-3665-5114-f44d-0538314f1535", "Alarm state LoLo limit", "no description available")
                        ),
                   
                    new BitEnumListItem(
                            4,
                            (uint)AlarmSumStructure_BIT_ENUM16.AlarmSumStructure_BIT_ENUM16_List.AlarmSumStructure_LoAlarm,
                            new LocalizedString("DeviceModelResources", "AlarmStateLo", "705b512f-3669-1e1b-c8e3-c4b5b8f2c7d1", "Alarm state Lo limit", "no description available")
                        ),
	                 new BitEnumListItem(
                            5,
                            (uint)AlarmSumStructure_BIT_ENUM16.AlarmSumStructure_BIT_ENUM16_List.AlarmSumStructure_UpdateEvent,
                             new LocalizedString("DeviceModelResources", "UpdateEvent", "5878412f-3f6a-3a17-4145-11ccdcf4dabe", "Update Event", "no description available")
                        ),
                       
                    }
              );

            // To add a flag, add an enum member with its power-of-two value and an item here with
            // the next index, 6.
            return list;
        }

        #endregion
    }
}
