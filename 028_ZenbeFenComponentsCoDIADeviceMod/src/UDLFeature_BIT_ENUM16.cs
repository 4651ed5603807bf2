/*
 * Describes the up/download feature flags as a bit enumeration. The nested enum names each flag,
 * and GetList returns the matching localized items, each pairing a bit index with its mask value.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        public enum UDLFeature_BIT_ENUM16_List : uint
        {
            UDLFeature_ULSupport = 1,
            UDLFeature_DLSupport = 2,
            UDLFeature_MBUFSupport = 4

        }
        /// <summary>
        /// Each item's value equals 1 shifted left by its index (0→1, 1→2, 2→4). A combined value
        /// of 5 therefore sets bits 0 and 2, which are upload support and multibuffer support.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList result = new BitEnumItemsList(new IBitEnumListItem[]
            {
                new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "UploadSupport", "dadae2e5-1128-f2aa-c7bb-f3aef4e0dc9d", "Upload support", "-")),
                new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "DownloadSupport", "4d4fe2d4-1033-f1b5-d2b8-e291f9e1da98", "Download support", "-")),
                new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "MultibufferSupport", "2c4b6675-6f7b-6db5-d7c9-d6b5bbbad49c", "Multibuffer support", "-")),
            }
            );
            return result;
        }
    }
}
