namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// Describes the features of the device up and download function in a bit coded way.
    /// </summary>
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// The list with variables for this variable's type.
        /// </summary>
        public enum UDLFeature_BIT_ENUM16_List : uint
        {
            /// <summary>
            /// Indicates if the device supports the upload operation.
            /// </summary>
            UDLFeature_ULSupport = 0x00000001,
            /// <summary>
            /// Indicates if the device supports the download operation.
            /// </summary>
            UDLFeature_DLSupport = 0x00000002,
            /// <summary>
            /// Indicates if the device supports the multibuffer concept.
            /// </summary>
            UDLFeature_MBUFSupport = 0x00000004,
        }
        
        /// <summary>
        /// Returns the three feature bits in ascending order. The first argument is the bit
        /// position and the second is its mask, so the mask is always 1 shifted left by that
        /// position: position 2 gives 0x4. The masks must match the values in
        /// UDLFeature_BIT_ENUM16_List.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Each call builds a new list with new localized strings. The resource keys and
            // identifiers are how the display text is looked up, so they must not change when the
            // order of the items changes.
            return new BitEnumItemsList(new IBitEnumListItem[] {
									new BitEnumListItem(0, 0x1, new LocalizedString("DeviceModelResources", "UploadSupport", "fbd3c8cc-04f3-aef4-e0dc-9e8a68736ea7", "Upload support", "-")),
									new BitEnumListItem(1, 0x2, new LocalizedString("DeviceModelResources", "DownloadSupport", "07d2d3d7-01e2-91f9-e1da-99fcdc735da6", "Download support", "-")),
									new BitEnumListItem(2, 0x4, new LocalizedString("DeviceModelResources", "MultibufferSupport", "4f4ed3dc-12d6-b5bb-bad4-9ddbd8f6fd06", "Multibuffer support", "-"))});
        }
    }
}
