/*
 * Supplies the three SIL state values, not active, SIL sequence active and active, as an EDD
 * enumeration list with a nested enum naming them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class SILState_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Each code here equals its position, 0 to 2, so position and code coincide for this
            // list only. Code 1 is the entry the nested enum calls SILSeqInProgress, while the
            // list labels it SIL sequence active.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "NotActive", "e2c5b9ee-3573-4e83-6a6e-26774f928d78", "Not active", "no description available", new object[0])), new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "SILSequenceActive", "672e2b0b-f0d1-a3e5-bbdb-76f8d3efcc00", "SIL sequence active", "no description available", new object[0])), new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Active", "7f51436c-cf9b-6174-6039-248c6a997e37", "Active", "-", new object[0])) });
            return list;
        }

        public enum SILState_ENUM8_List : uint
        {
            SILState_Active = 2,
            SILState_NotActive = 0,
            SILState_SILSeqInProgress = 1
        }
    }
}
