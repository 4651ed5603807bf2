/*
 * Offers three fail-safe behaviors for a totalizer as a 16-bit enumeration. GetList builds a new
 * EnumItemsList that maps each nested enum value to its position and a localized label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    public class TotalizerFailSafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            var enumList = new IEnumListItem[3];

            // Labels differ from member names: FailHold shows "Stop", Run shows "Actual value" and
            // Memory shows "Last valid value". An entry is therefore tied to its raw value
            // (0x0114, 0x8125, 0x80CA) rather than to its shown text.
            enumList[0] = new EnumListItem(0, (uint)TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_FailHold, new LocalizedString("DeviceModelResources", "Stop", "c3f2eff0-fbe7-98ad-eb0b-a2cfbad2a120", "Stop", @"-", new object[0]));
            enumList[1] = new EnumListItem(1, (uint)TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_Run, new LocalizedString("DeviceModelResources", "ActualValue", "3958effc-10ec-8ba6-df13-b3d1d3b4931c", "Actual value", @"-", new object[0]));
            enumList[2] = new EnumListItem(2, (uint)TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_Memory, new LocalizedString("DeviceModelResources", "LastValidValue", "305c544e-6158-113d-f5fd-8ad1dad28811", "Last valid value", @"-", new object[0]));

            result = new EnumItemsList(enumList);
            return result;
        }
        public enum TotalizerFailSafeMode_ENUM16_List : uint
        {
            TotalizerFailSafeMode_FailHold = 0x0114,
            TotalizerFailSafeMode_Run = 0x8125,
            TotalizerFailSafeMode_Memory = 0x80CA,

        }
    }
}
