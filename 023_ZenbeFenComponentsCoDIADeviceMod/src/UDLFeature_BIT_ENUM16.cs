/*
 * Publishes the three feature flags as a bit-enumeration list. Each item pairs a name, a
 * single-bit value and a localized label, and GetList creates a new list on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public class UDLFeature_BIT_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
    {

        /// <summary>
        /// Each member occupies its own bit, so one device value can carry several at once: 3 means
        /// ULSupport and DLSupport, and 7 means all three. A new member needs the next free power
        /// of two, here 8, or it would overlap an existing flag.
        /// </summary>
        public enum UDLFeature_BIT_ENUM16_List : uint
        {

            UDLFeature_ULSupport = 1,

            UDLFeature_DLSupport = 2,

            UDLFeature_MBUFSupport = 4
        }

        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem("UDLFeature_ULSupport", 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"UploadSupport", @"fbd3cacc-04f3-aef4-e0dc-9e8a68736ea7", @"Upload support", @"-", "")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem("UDLFeature_DLSupport", 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"DownloadSupport", @"07d2d5d7-01e2-91f9-e1da-99fcdc735da6", @"Download support", @"-", "")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem("UDLFeature_MBUFSupport", 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"MultibufferSupport", @"4f4ed5dc-12d6-b5bb-bad4-9ddbd8f6fd06", @"Multibuffer support", @"-", ""))});
        }
    }
}
