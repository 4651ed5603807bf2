/*
 * Defines the six choices of a 16-bit enumeration parameter and hands them to the framework
 * through GetList. GetList builds one EnumListItem per choice from a position index, the raw value
 * of the nested enum and a localized label from the DeviceModelResources set. Every call creates a
 * new array and list, so nothing is shared between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    public class StateInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            // The array size must match the six items assigned below; a seventh assignment would
            // throw IndexOutOfRangeException.
            var enumList = new IEnumListItem[6];

            // The first argument is the position in the list, counting from 0 in step with the
            // array slot. The second argument is the raw value, which here does not rise with the
            // position.
            enumList[0] = new EnumListItem(0, (uint)StateInputSelector_ENUM16_List.StateInputSelector_Off, new LocalizedString("DeviceModelResources", "Off", "c1ecd6fd-f4e7-c057-789e-507275675c8c", "Off", @"no description available", new object[0]));
            enumList[1] = new EnumListItem(1, (uint)StateInputSelector_ENUM16_List.StateInputSelector_ResetTotalizer1, new LocalizedString("DeviceModelResources", "ResetTotalizerX_1", "48515769-8e2a-3940-3b77-2367404ce54b", "Reset totalizer 1", @"no description available", new object[0]));
            enumList[2] = new EnumListItem(2, (uint)StateInputSelector_ENUM16_List.StateInputSelector_ResetTotalizer2, new LocalizedString("DeviceModelResources", "ResetTotalizerX_2", "49515769-8e2a-3940-3b77-2367404ce64b", "Reset totalizer 2", @"no description available", new object[0]));
            enumList[3] = new EnumListItem(3, (uint)StateInputSelector_ENUM16_List.StateInputSelector_ResetTotalizer3, new LocalizedString("DeviceModelResources", "ResetTotalizerX_3", "4a515769-8e2a-3940-3b77-2367404ce74b", "Reset totalizer 3", @"no description available", new object[0]));
            enumList[4] = new EnumListItem(4, (uint)StateInputSelector_ENUM16_List.StateInputSelector_ResetAllTotalizer, new LocalizedString("DeviceModelResources", "ResetAllTotalizers", "b1b0a8dc-8d28-3b05-397a-19435632435b", "Reset all totalizers", @"no description available", new object[0]));
            // This item's shown text comes from its localized string, so it appears as "Flow
            // override" although its enum member is named PositiveZeroReturn.
            enumList[5] = new EnumListItem(5, (uint)StateInputSelector_ENUM16_List.StateInputSelector_PositiveZeroReturn, new LocalizedString("DeviceModelResources", "FlowOverride", "3564434e-865a-480c-4969-355431313602", "Flow override", @"no description available", new object[0]));


            result = new EnumItemsList(enumList);
            return result;
        }
        public enum StateInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Off uses 0x80EC, the same raw value as the Off entries of the StateMode and
            /// TICInputSelector lists, while the other choices lie between 0x037B and 0x04F0.
            /// </summary>
            StateInputSelector_Off = 0x80EC,
            StateInputSelector_ResetTotalizer1 = 0x04DE,
            StateInputSelector_ResetTotalizer2 = 0x04DF,
            StateInputSelector_ResetTotalizer3 = 0x04E0,
            StateInputSelector_ResetAllTotalizer = 0x04F0,
            StateInputSelector_PositiveZeroReturn = 0x037B,

        }
    }
}
