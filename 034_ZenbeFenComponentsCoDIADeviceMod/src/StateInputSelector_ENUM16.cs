using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>
    /// Supplies the function of the status input. There are 8 options with codes 0 to 7 in an order
    /// unrelated to the codes. The enum order follows the display order.
    /// </summary>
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
            StateInputSelector_BatchStart = 6,
            StateInputSelector_BatchStartStop = 7,
            StateInputSelector_ResetTotalizer1 = 3,
            StateInputSelector_ResetTotalizer2 = 4,
            StateInputSelector_ResetTotalizer3 = 5,
            StateInputSelector_ResetAllTotalizer = 2,
            StateInputSelector_PositiveZeroReturn = 1
        }
        /// <summary>
        /// Off and Reset totalizer 1 to 3 use codes equal to their positions (0, 3, 4, 5). The two
        /// batch options take positions 1 and 2 with codes 6 and 7, and Reset all totalizers and
        /// Flow override take positions 6 and 7 with codes 2 and 1.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList _enumItemsList = new EnumItemsList
                (
                new IEnumListItem[]
                    {
                        new EnumListItem(
                            enumItemIndex: (byte)StateInputSelector_ENUM16_List.StateInputSelector_Off,
                            enumItemValue: (uint)StateInputSelector_ENUM16_List.StateInputSelector_Off,
                            enumItemString: new LocalizedString(
                                resourceKey: "Off", standardText: "Off", objectId: "c0dceed3-fcf4-f300-8678-724e71779679")
                            {
                                ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                            }),
                        new EnumListItem(
                            enumItemIndex: 1,
                            enumItemValue: (uint)StateInputSelector_ENUM16_List.StateInputSelector_BatchStart,
                            enumItemString: new LocalizedString(
                                resourceKey: "StartBatch", standardText: "Start batch", objectId: "35124b56-6476-e00e-e7ea-e6adc4ebf7eb")
                            {
                                ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                            }),
                        new EnumListItem(
                            enumItemIndex: 2,
                            enumItemValue: (uint)StateInputSelector_ENUM16_List.StateInputSelector_BatchStartStop,
                            enumItemString: new LocalizedString(
                                resourceKey: "StartAndStopBatch", standardText: "Start & stop batch", objectId: "7c444b54-754f-4f72-3b5f-561228487b3c")
                            {
                                ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                            }),
                        new EnumListItem(
                            enumItemIndex: (byte)StateInputSelector_ENUM16_List.StateInputSelector_ResetTotalizer1,
                            enumItemValue: (uint)StateInputSelector_ENUM16_List.StateInputSelector_ResetTotalizer1,
                            enumItemString: new LocalizedString(
                                resourceKey: "ResetTotalizerX_1", standardText: "Reset totalizer 1", objectId: "7f635354-688e-3678-6f3b-4b2166427b03")
                            {
                                ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                            }),
                        new EnumListItem(
                            enumItemIndex: (byte)StateInputSelector_ENUM16_List.StateInputSelector_ResetTotalizer2,
                            enumItemValue: (uint)StateInputSelector_ENUM16_List.StateInputSelector_ResetTotalizer2,
                            enumItemString: new LocalizedString(
                                resourceKey: "ResetTotalizerX_2", standardText: "Reset totalizer 2", objectId: "7f645354-688e-3678-6f3b-4b2166427b04")
                            {
                                ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                            }),
                        new EnumListItem(
                            enumItemIndex: (byte)StateInputSelector_ENUM16_List.StateInputSelector_ResetTotalizer3,
                            enumItemValue: (uint)StateInputSelector_ENUM16_List.StateInputSelector_ResetTotalizer3,
                            enumItemString: new LocalizedString(
                                resourceKey: "ResetTotalizerX_3", standardText: "Reset totalizer 3", objectId: "7f655354-688e-3678-6f3b-4b2166427b05")
                            {
                                ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                            }),
                        new EnumListItem(
                            enumItemIndex: 6,
                            enumItemValue: (uint)StateInputSelector_ENUM16_List.StateInputSelector_ResetAllTotalizer,
                            enumItemString: new LocalizedString(
                                resourceKey: "ResetAllTotalizers", standardText: "Reset all totalizers", objectId: "8fccb2a5-db8d-347a-3439-4e1742586160")
                            {
                                ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                            }),
                        new EnumListItem(
                            enumItemIndex: 7,
                            enumItemValue: (uint)StateInputSelector_ENUM16_List.StateInputSelector_PositiveZeroReturn,
                            enumItemString: new LocalizedString(
                                resourceKey: "FlowOverride", standardText: "Flow override", objectId: "36506640-4d86-6687-3b49-3d3353336053")
                            {
                                ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                            }),
                    }
                );
            // Each code 0 to 7 appears once, and the positions form the same set, so the list has
            // no gaps or duplicates.
            return _enumItemsList;
        }
    }
}
