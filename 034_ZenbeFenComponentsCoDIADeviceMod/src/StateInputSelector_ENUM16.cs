/*
 * Lists the actions a state input can trigger: nothing, start batch, start and stop batch, reset
 * totalizer 1, 2 or 3, reset all totalizers, and flow override. The nested uint enum assigns each
 * code from 0 to 7 once, in a declaration order that is not numeric. GetList emits eight items in
 * that order, each with a count from 0 to 7, the code and a LocalizedString bound to
 * DeviceModelResources. Counts and codes coincide for Off and the three single-totalizer resets,
 * and those are exactly the items that use byte casts.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public class StateInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// 0 = Off
        /// 6 = Start batch
        /// 7 = Start & stop batch
        /// 3 = Reset totalizer 1
        /// 4 = Reset totalizer 2
        /// 5 = Reset totalizer 3
        /// 2 = Reset all totalizers
        /// 1 = Flow override
        /// </summary>
        public enum StateInputSelector_ENUM16_List : uint
        {
            StateInputSelector_Off = 0,
            /// <summary>
            /// The batch actions use the high codes 6 and 7 but are listed right after Off, at
            /// counts 1 and 2.
            /// </summary>
            StateInputSelector_BatchStart = 6,
            StateInputSelector_BatchStartStop = 7,
            /// <summary>
            /// The single-totalizer resets have codes 3, 4 and 5, equal to their counts, so their
            /// items cast the enum to byte.
            /// </summary>
            StateInputSelector_ResetTotalizer1 = 3,
            StateInputSelector_ResetTotalizer2 = 4,
            StateInputSelector_ResetTotalizer3 = 5,
            /// <summary>
            /// Reset all totalizers has code 2 but count 6, placed after the individual resets.
            /// </summary>
            StateInputSelector_ResetAllTotalizer = 2,
            /// <summary>
            /// PositiveZeroReturn, code 1, is shown as Flow override and is the last entry, with
            /// count 7.
            /// </summary>
            StateInputSelector_PositiveZeroReturn = 1
        }
        public EnumItemsList GetList()
        {
            // Worked example: the seventh entry gives count 6 and code 2 (Reset all totalizers),
            // and the eighth gives count 7 and code 1 (Flow override). The keys ResetTotalizerX_1
            // to ResetTotalizerX_3 share one stem, with a suffix that matches the totalizer
            // number. The array ends with a trailing comma, which C# accepts in an array
            // initializer.
            EnumItemsList _enumItemsList = new EnumItemsList
                (
                new IEnumListItem[]
                    {
                        new EnumListItem(
                            (byte)StateInputSelector_ENUM16_List.StateInputSelector_Off,
                            (uint)StateInputSelector_ENUM16_List.StateInputSelector_Off,
                            new LocalizedString(
                                null, "Off", "c0dceed3-fcf4-f300-8678-724e71779679", "Off")
                            {
                                ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                            }),
                        new EnumListItem(
                            1,
                            (uint)StateInputSelector_ENUM16_List.StateInputSelector_BatchStart,
                            new LocalizedString(
                                null, "StartBatch", "35124b56-6476-e00e-e7ea-e6adc4ebf7eb", "Start batch")
                            {
                                ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                            }),
                        new EnumListItem(
                            2,
                            (uint)StateInputSelector_ENUM16_List.StateInputSelector_BatchStartStop,
                            new LocalizedString(
                                null, "StartAndStopBatch", "7c444b54-754f-4f72-3b5f-561228487b3c", "Start & stop batch")
                            {
                                ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                            }),
                        new EnumListItem(
                            (byte)StateInputSelector_ENUM16_List.StateInputSelector_ResetTotalizer1,
                            (uint)StateInputSelector_ENUM16_List.StateInputSelector_ResetTotalizer1,
                            new LocalizedString(
                                null, "ResetTotalizerX_1", "7f635354-688e-3678-6f3b-4b2166427b03", "Reset totalizer 1")
                            {
                                ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                            }),
                        new EnumListItem(
                            (byte)StateInputSelector_ENUM16_List.StateInputSelector_ResetTotalizer2,
                            (uint)StateInputSelector_ENUM16_List.StateInputSelector_ResetTotalizer2,
                            new LocalizedString(
                                null, "ResetTotalizerX_2", "7f645354-688e-3678-6f3b-4b2166427b04", "Reset totalizer 2")
                            {
                                ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                            }),
                        new EnumListItem(
                            (byte)StateInputSelector_ENUM16_List.StateInputSelector_ResetTotalizer3,
                            (uint)StateInputSelector_ENUM16_List.StateInputSelector_ResetTotalizer3,
                            new LocalizedString(
                                null, "ResetTotalizerX_3", "7f655354-688e-3678-6f3b-4b2166427b05", "Reset totalizer 3")
                            {
                                ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                            }),
                        new EnumListItem(
                            6,
                            (uint)StateInputSelector_ENUM16_List.StateInputSelector_ResetAllTotalizer,
                            new LocalizedString(
                                null, "ResetAllTotalizers", "8fccb2a5-db8d-347a-3439-4e1742586160", "Reset all totalizers")
                            {
                                ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                            }),
                        new EnumListItem(
                            7,
                            (uint)StateInputSelector_ENUM16_List.StateInputSelector_PositiveZeroReturn,
                            new LocalizedString(
                                null, "FlowOverride", "36506640-4d86-6687-3b49-3d3353336053", "Flow override")
                            {
                                ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                            }),
                    }
                );
            // A new list is returned on every call, and nothing is kept in fields.
            return _enumItemsList;
        }
    }
}
