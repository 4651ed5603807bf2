/*
 * Lists the three choices for a switch output or input selector: closed, open and batching.
 * GetList builds a new list on each call that pairs positions 0 to 2 with codes and localized
 * texts, and the nested enum names the same codes.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    public class SwitchOutputInputSelector_ENUM16 : IEDDEnumerationListProvider {
        public EnumItemsList GetList () {
            // Codes 32834 and 32988 are the same values SwitchStateOutput_ENUM16 uses for closed
            // and open; only 1655 appears in this list alone.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem( 0, 32834, new LocalizedString("DeviceModelResources","Close","3e6d5154-525d-6b64-6f64-b8cbe1e0dec9","Close","-")),
                new EnumListItem( 1, 32988, new LocalizedString("DeviceModelResources","Open","34684b3f-637f-6df4-fbfe-b8cbe1e0eacd","Open","-")),
                new EnumListItem( 2, 1655, new LocalizedString("DeviceModelResources","Batching","2e3c4d64-5682-6863-52e8-c3bae6e10ac4","Batching"))
            });
            return list;
        }
        public enum SwitchOutputInputSelector_ENUM16_List : uint {
            SwitchOutputInputSelector_SwitchClosed = 32834,
            SwitchOutputInputSelector_SwitchOpen = 32988,
            SwitchOutputInputSelector_Batching = 1655
        }
    }
}
