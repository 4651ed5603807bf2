/*
 * Supplies the five sensor module types as a choice list, pairing positions 0 to 4 with codes from
 * the nested enum and texts that are the type names themselves. GetList builds the list fresh on
 * each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Infrastructure.Localization;
    
    public class SensorModuleType_ENUM16 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// The codes are not in declaration order: SMR6 is 33077, while the two SMR26 types are
        /// 33075 and 33076, so position and code cannot be derived from each other.
        /// </summary>
        public enum SensorModuleType_ENUM16_List : uint
        {
            SensorModuleType_SML = 33073u,
            SensorModuleType_SMU = 33078u,
            SensorModuleType_SMR6 = 33077u,
            SensorModuleType_SMR26L = 33075u,
            SensorModuleType_SMR26S = 33076u,
        }
        public EnumItemsList GetList()
        {
            // Position 1 maps SensorModuleType_SMU to code 33078, and here the keys and the shown
            // texts match the type names.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0u, (uint)SensorModuleType_ENUM16_List.SensorModuleType_SML, new LocalizedString("DeviceModelResources", "SML", "d5567775-c086-647f-6657-30876d7d7d5d", "SML", "-")), 
                new EnumListItem(1u, (uint)SensorModuleType_ENUM16_List.SensorModuleType_SMU, new LocalizedString("DeviceModelResources", "SMU", "de567775-c086-647f-6657-3087767d7d5d", "SMU", "-")), 
                new EnumListItem(2u, (uint)SensorModuleType_ENUM16_List.SensorModuleType_SMR6, new LocalizedString("DeviceModelResources", "SMR6", "d6a8ad75-c086-647f-6657-308773548963", "SMR6", "-")), 
                new EnumListItem(3u, (uint)SensorModuleType_ENUM16_List.SensorModuleType_SMR26L, new LocalizedString("DeviceModelResources", "SMR26L", "e8a9c4c7-f2bc-b07f-6657-30877350605c", "SMR26L", "-")), 
                new EnumListItem(4u, (uint)SensorModuleType_ENUM16_List.SensorModuleType_SMR26S, new LocalizedString("DeviceModelResources", "SMR26S", "e8a9c4c7-f2bc-b77f-6657-308773506063", "SMR26S", "-"))});
        }
    }
}
