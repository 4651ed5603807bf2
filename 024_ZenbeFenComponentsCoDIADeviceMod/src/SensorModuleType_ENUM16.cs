/*
 * Defines five uint codes for a sensor module type and returns them as an ordered list of labelled
 * items. GetList creates a new EnumItemsList on each call from a fixed array of position, code and
 * LocalizedString entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class SensorModuleType_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum SensorModuleType_ENUM16_List : uint
        {
            /// <summary>
            /// The codes are not declared in numeric order (33073, 33078, 33077, 33075, 33076), and
            /// 33074 is not used.
            /// </summary>
            SensorModuleType_SML = 33073,
            SensorModuleType_SMU = 33078,
            SensorModuleType_SMR6 = 33077,
            SensorModuleType_SMR26L = 33075,
            SensorModuleType_SMR26S = 33076,

        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // List positions follow the declaration order, not the code order. Position 1 holds
            // 33078, the SMU member, while the smaller 33075 sits at position 3. Each key and each
            // fallback text equals the member name after its prefix.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)33073, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SML","d5567975-c086-647f-6657-30876d7d7d5d","SML","-")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)33078, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SMU","de567975-c086-647f-6657-3087767d7d5d","SMU","-")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)33077, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SMR6","d6a8af75-c086-647f-6657-308773548963","SMR6","-")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)33075, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SMR26L","e8a9c6c7-f2bc-b07f-6657-30877350605c","SMR26L","-")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)33076, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SMR26S","e8a9c6c7-f2bc-b77f-6657-308773506063","SMR26S","-")),
            });
            return list;
        }
    }
}
