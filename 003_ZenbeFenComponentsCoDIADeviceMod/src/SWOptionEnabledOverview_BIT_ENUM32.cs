/*
 * Supplies the bit-enumeration choices for a 32-bit option mask: GetList returns a one-entry list
 * whose only item pairs mask value 8192, which is bit 13 since 2^13 = 8192, with a localized
 * Batching text, and the nested enum repeats that value for use in code.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider {
        public BitEnumItemsList GetList () {
            BitEnumItemsList list = new BitEnumItemsList(new IBitEnumListItem[] {
                new BitEnumListItem( 0, 8192, new LocalizedString("DeviceModelResources","Batching","3663695c-846a-104d-455a-4a204b2f47b0","Batching"))
            });
            return list;
        }
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint {
            SWOptionEnabledOverview_SwOptionBatching = 8192
        }
    }
}
