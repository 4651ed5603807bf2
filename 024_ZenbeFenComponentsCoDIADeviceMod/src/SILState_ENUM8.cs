/*
 * Defines three uint state codes and returns them as an ordered list of labelled items. GetList
 * builds a new EnumItemsList on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class SILState_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum SILState_ENUM8_List : uint
        {
            /// <summary>
            /// Here the codes 0, 1 and 2 equal their list positions, unlike the other types in this
            /// document, although the enum is still declared over uint.
            /// </summary>
            SILState_NotActive = 0,
            SILState_SILSeqInProgress = 1,
            SILState_Active = 2,

        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Position 1 with code 1 uses the key "SILSequenceActive", which differs from the enum
            // member name SILSeqInProgress.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NotActive","e2c5bbee-3573-4e83-6a6e-26774f928d78","Not active","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILSequenceActive","672e2d0b-f0d1-a3e5-bbdb-76f8d3efcc00","SIL sequence active","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Active","7f51456c-cf9b-6174-6039-248c6a997e37","Active","-")),
            });
            return list;
        }
    }
}
