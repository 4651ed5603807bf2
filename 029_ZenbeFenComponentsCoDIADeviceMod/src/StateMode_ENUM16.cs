/*
 * Lists the six operating modes of a 16-bit enumeration parameter for the framework. GetList wraps
 * each nested enum value, its position and a localized label into a new EnumItemsList. Off and On
 * sit in the 0x80xx range, while the four other modes take the consecutive values 0xB4 to 0xB7.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    public class StateMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            var enumList = new IEnumListItem[6];

            enumList[0] = new EnumListItem(0, (uint)StateMode_ENUM16_List.StateMode_Off, new LocalizedString("DeviceModelResources", "Off", "7286749f-9971-4553-7998-4a5e675ee92d", "Off", @"no description available", new object[0]));
            enumList[1] = new EnumListItem(1, (uint)StateMode_ENUM16_List.StateMode_On, new LocalizedString("DeviceModelResources", "On", "7286749f-9971-4553-8191-3a7d01f7e92d", "On", @"no description available", new object[0]));
            // Message mode is shown as "Diagnostic behavior". This item and the next two carry a
            // description naming the mode, unlike the other three items.
            enumList[2] = new EnumListItem(2, (uint)StateMode_ENUM16_List.StateMode_Message, new LocalizedString("DeviceModelResources", "DiagnosticBehavior", "4ee7db0e-09e4-b9ba-dbe7-c3d8c9d3b2e0", "Diagnostic behavior", @"PFS-State: Message mode ", new object[0]));
            enumList[3] = new EnumListItem(3, (uint)StateMode_ENUM16_List.StateMode_LimitCheck, new LocalizedString("DeviceModelResources", "Limit", "dde5c009-07da-b950-7c9f-548344604f90", "Limit", @"PFS-State: Limit check mode", new object[0]));
            enumList[4] = new EnumListItem(4, (uint)StateMode_ENUM16_List.StateMode_DirectionCheck, new LocalizedString("DeviceModelResources", "FlowDirectionCheck", "1f5e4846-6d36-ee20-eb1c-94dbe7c6bc10", "Flow direction check", @"PFS-State: Direction check mode", new object[0]));
            enumList[5] = new EnumListItem(5, (uint)StateMode_ENUM16_List.StateMode_StateValue, new LocalizedString("DeviceModelResources", "Status", "d7e5c714-fae5-baca-8793-5f74575956a2", "Status", @"no description available", new object[0]));

            result = new EnumItemsList(enumList);
            return result;
        }
        public enum StateMode_ENUM16_List : uint
        {
            /// <summary>
            /// Off reuses 0x80EC, which also appears in StateInputSelector and TICInputSelector.
            /// Raw values therefore repeat across lists and map to a label only within their own
            /// list.
            /// </summary>
            StateMode_Off = 0x80EC,
            StateMode_On = 0x80EE,
            StateMode_Message = 0xB4,
            StateMode_LimitCheck = 0xB5,
            StateMode_DirectionCheck = 0xB6,
            StateMode_StateValue = 0xB7,

        }
    }
}
