/*
 * Exposes an 8-bit Stop/Start enumeration to the framework. GetList returns a new two-item list in
 * which, unlike most lists here, each position equals the raw value (Stop 0, Start 1).
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    public class StopStart_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            var enumList = new IEnumListItem[2];

            // Both values fit in 8 bits but are still cast to uint, the type every list item here
            // takes for its raw value.
            enumList[0] = new EnumListItem(0, (uint)StopStart_ENUM8_List.StopStart_Stop, new LocalizedString("DeviceModelResources", "ToStop", "dde49b91-a780-4557-87a1-5b6e55673daf", "Stop", @"no description available", new object[0]));
            enumList[1] = new EnumListItem(1, (uint)StopStart_ENUM8_List.StopStart_Start, new LocalizedString("DeviceModelResources", "Start", "e0e89b91-a780-4557-8793-5d83604b5e9c", "Start", @"no description available", new object[0]));

            result = new EnumItemsList(enumList);
            return result;
        }
        public enum StopStart_ENUM8_List : uint
        {
            StopStart_Stop = 0x00,
            StopStart_Start = 0x01,

        }
    }
}
