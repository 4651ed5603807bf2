/*
 * Defines six uint codes for a process condition and builds the ordered item list for them.
 * GetList holds no state. Each call creates a new EnumItemsList from a fixed array whose entries
 * run from position 0 to 5 in the enum's declaration order, each pairing one code with a
 * LocalizedString.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class SILSpecialProcessCondition_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum SILSpecialProcessCondition_ENUM16_List : uint
        {
            SILSpecialProcessCondition_SILNone = 684,
            /// <summary>
            /// 953 breaks the run: the other codes go 684, 686, 687, 688 and 689, and 685 is not
            /// used. List position and code are therefore not separated by any fixed offset.
            /// </summary>
            SILSpecialProcessCondition_SILWeakSignal = 953,
            SILSpecialProcessCondition_SILManyObstacles = 686,
            SILSpecialProcessCondition_SILNearRange = 687,
            SILSpecialProcessCondition_SILAlteringMedium = 688,
            SILSpecialProcessCondition_SILFoam = 689,

        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Tracing the second entry: position 1 carries 953, the WeakSignal member, under the
            // key "WeakSignal".
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)684, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None","ecc2deb8-21ea-9ac2-e3d9-69e6bdf2f400","None","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)953, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WeakSignal","5922361e-8256-ed35-413b-d047d8eaf4fb","Weak signal","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)686, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ManyObstacles","b5a2442c-8038-fb30-4f29-df4a46585e68","Many obstacles","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)687, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NearRange","4c11441a-933d-fb31-4132-76d9d0f1ed00","Small tanks (< 1m/3ft)","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)688, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AlteringMedium","b690bd9b-8e4a-db22-5545-db6347593b4d","Changing DC values","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)689, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Foam","ecc2deb8-21ea-9aba-e3cc-71e6b5f2e708","Foam (>5cm/0,16ft)","no description available")),
            });
            return list;
        }
    }
}
