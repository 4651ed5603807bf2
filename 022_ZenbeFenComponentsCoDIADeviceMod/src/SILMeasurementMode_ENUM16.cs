/*
 * Supplies the three measurement mode choices, level, interface with capacitance and interface, as
 * an EDD enumeration list with a nested enum naming their codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class SILMeasurementMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Codes run 0x48 to 0x4a (72 to 74) in the same order as positions 0 to 2. Codes 0x48
            // and 0x4a reappear in the current input selector list for the linearized level and
            // interface entries.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 0x48, new LocalizedString("DeviceModelResources", "LevelX", "f4dacce2-20ec-c4d2-d5c8-7e774e5d6582", "Level ", "no description available", new object[0])), new EnumListItem(1, 0x49, new LocalizedString("DeviceModelResources", "InterfaceWithCapacity", "d5aa84c3-f6ac-949f-a1b1-0141f4242d4a", "Interface with capacitance", "no description available", new object[0])), new EnumListItem(2, 0x4a, new LocalizedString("DeviceModelResources", "Interface", "613ecce8-2702-c2c1-cfa5-94ebb3cfcbe0", "Interface", "no description available", new object[0])) });
            return list;
        }

        public enum SILMeasurementMode_ENUM16_List : uint
        {
            SILMeasurementMode_SILInterface = 0x4a,
            SILMeasurementMode_SILInterfaceWithCapacity = 0x49,
            SILMeasurementMode_SILLevel = 0x48
        }
    }
}
