/*
 * Lists the input choices for a selector named TIC: off, volume flow and mass flow. GetList
 * returns a new EnumItemsList that pairs positions 0 to 2 with codes and localized texts, and the
 * nested enum repeats the codes.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    public class TICInputSelector_ENUM16 : IEDDEnumerationListProvider {
        public EnumItemsList GetList () {
            // Off uses code 33004, the same value StateMode_ENUM16 uses for its Off item.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem( 0, 33004, new LocalizedString("DeviceModelResources","Off","a9c8f0e3-0b10-6b8a-9f78-695d7d75872b","Off")),
                new EnumListItem( 1, 33122, new LocalizedString("DeviceModelResources","VolumeFlow","f83b7679-0aef-d7f9-17d7-bfcce9eaf497","Volume flow")),
                new EnumListItem( 2, 32961, new LocalizedString("DeviceModelResources","MassFlow","a4d505da-1119-e2e9-ecd9-dcd0c3e1f6a0","Mass flow"))
            });
            return list;
        }
        public enum TICInputSelector_ENUM16_List : uint {
            TICInputSelector_Off = 33004,
            TICInputSelector_VolumeFlow = 33122,
            TICInputSelector_MassFlow = 32961
        }
    }
}
