/*
 * Describes three feature flags, upload, download and multibuffer support, as a bit-enumeration
 * list for one 16-bit field; GetList returns the flags and the nested enum names them.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider {
        public BitEnumItemsList GetList () {
            // Each value is a single distinct bit, 1, 2 and 4, so the flags combine by OR: a field
            // value of 5 means upload and multibuffer support without download.
            BitEnumItemsList list = new BitEnumItemsList(new IBitEnumListItem[] {
                new BitEnumListItem( 0, 1, new LocalizedString("DeviceModelResources","UploadSupport","bed3e7da-1417-f9eb-f6bb-c7acf3e20cba","Upload support","-")),
                new BitEnumListItem( 1, 2, new LocalizedString("DeviceModelResources","DownloadSupport","3148e7c9-1322-f8f6-02b8-b68ff8e30ab5","Download support","-")),
                new BitEnumListItem( 2, 4, new LocalizedString("DeviceModelResources","MultibufferSupport","10446b6a-726a-74f6-07c9-aab3babc04b9","Multibuffer support","-"))
            });
            return list;
        }
        public enum UDLFeature_BIT_ENUM16_List : uint {
            UDLFeature_ULSupport = 1,
            UDLFeature_DLSupport = 2,
            UDLFeature_MBUFSupport = 4
        }
    }
}
