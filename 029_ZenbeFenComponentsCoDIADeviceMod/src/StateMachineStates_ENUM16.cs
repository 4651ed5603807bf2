/*
 * Provides the three states of a 16-bit enumeration parameter (OK, Busy and Not OK) as a newly
 * built EnumItemsList, pairing each nested enum value with its list position and a localized
 * label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    public class StateMachineStates_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            var enumList = new IEnumListItem[3];

            // Positions 0 to 2 follow array order, and the raw values are not sorted. For example,
            // NotOK's 0x80E3 is below OK's 0x80ED, and Busy's 0x81DA is the highest.
            enumList[0] = new EnumListItem(0, (uint)StateMachineStates_ENUM16_List.StateMachineStates_OK, new LocalizedString("DeviceModelResources", "Ok", "c1d1d3e0-0474-4f72-7885-5f70755d5d8c", "Ok", @"-", new object[0]));
            enumList[1] = new EnumListItem(1, (uint)StateMachineStates_ENUM16_List.StateMachineStates_Busy, new LocalizedString("DeviceModelResources", "Busy", "b4fbe70b-f7b6-c4e5-f185-5f70755d5d8c", "Busy", @"no description available", new object[0]));
            enumList[2] = new EnumListItem(2, (uint)StateMachineStates_ENUM16_List.StateMachineStates_NotOK, new LocalizedString("DeviceModelResources", "NotOK", "c0f5e8e0-e3d3-9de1-ecd4-aa70755d5d8c", "Not ok", @"-", new object[0]));

            result = new EnumItemsList(enumList);
            return result;
        }
        public enum StateMachineStates_ENUM16_List : uint
        {
            StateMachineStates_OK = 0x80ED,
            StateMachineStates_Busy = 0x81DA,
            StateMachineStates_NotOK = 0x80E3,

        }
    }
}
