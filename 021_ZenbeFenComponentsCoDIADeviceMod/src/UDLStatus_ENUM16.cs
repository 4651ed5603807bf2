namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// Indicates the status of the current up-/download process.
    /// </summary>
    public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The list with variables for this variable's type.
        /// </summary>
        public enum UDLStatus_ENUM16_List : uint
        {
            /// <summary>
            /// Represents the value when the variable 'UDLStatus' contains the following value or indicator: 'Up-/download inactive'.
            /// </summary>
            UDLStatus_UDLInactive = 0x8157,
            /// <summary>
            /// Represents the value when the variable 'UDLStatus' contains the following value or indicator: 'Download temporary impossible'.
            /// </summary>
            UDLStatus_DLTemporarayImpossible = 0x8062,
            /// <summary>
            /// Represents the value when the variable 'UDLStatus' contains the following value or indicator: 'Upload active'.
            /// </summary>
            UDLStatus_ULActive = 0x815B,
            /// <summary>
            /// Represents the value when the variable 'UDLStatus' contains the following value or indicator: 'Download active'.
            /// </summary>
            UDLStatus_DLActive = 0x805F,
            /// <summary>
            /// Represents the value when the variable 'UDLStatus' contains the following value or indicator: 'Up-/Download verification active'.
            /// </summary>
            UDLStatus_DLVerificationActive = 0x8158,
            /// <summary>
            /// Represents the value when the variable 'UDLStatus' contains the following value or indicator: 'Download succeeded'.
            /// </summary>
            UDLStatus_DLSuccess = 0x8061,
            /// <summary>
            /// Represents the value when the variable 'UDLStatus' contains the following value or indicator: 'Download terminated with warnings'.
            /// </summary>
            UDLStatus_DLWarning = 0x8063,
            /// <summary>
            /// Represents the value when the variable 'UDLStatus' contains the following value or indicator: 'Download failed'.
            /// </summary>
            UDLStatus_DLFailed = 0x8060,
        }
        
        /// <summary>
        /// Returns the eight status values the device can report during an up-/download. Each code
        /// must equal the member of UDLStatus_ENUM16_List with the same text.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The index runs from 0 to 7 in list order and says nothing about the size of a code.
            // For example, index 7 "Download failed" is 0x8060, which is lower than index 3
            // "Download active" at 0x805F + 1. The upload codes (0x8157 to 0x815B) and the
            // download codes (0x805F to 0x8063) form two separate blocks, so code order does not
            // show the progress of a transfer.
            return new EnumItemsList(new IEnumListItem[] {
									new EnumListItem(0, 0x8157, new LocalizedString("DeviceModelResources", "UpDownloadInactive", "65a9d0d5-0eea-a3de-c6a6-9de2dafce103", "Up-/download inactive", "no description available")),
									new EnumListItem(1, 0x8062, new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "d1a38792-ed60-225b-383b-ea3258636e63", "Download temporary impossible", "no description available")),
									new EnumListItem(2, 0x815B, new LocalizedString("DeviceModelResources", "UploadActive", "f0c9a2c1-1cdc-c4e8-6a70-2077569385a6", "Upload active", "no description available")),
									new EnumListItem(3, 0x805F, new LocalizedString("DeviceModelResources", "DownloadActive", "fbd4c2b1-e8d6-c2ec-e0d5-2077459290a5", "Download active", "no description available")),
									new EnumListItem(4, 0x8158, new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "d374918c-8368-1c4a-2332-dc5449743079", "Up-/Download verification active", "no description available")),
									new EnumListItem(5, 0x8061, new LocalizedString("DeviceModelResources", "DownloadSucceeded", "fdd1d0ae-0cd8-d5d5-c7c4-93efc5cb88ae", "Download succeeded", "no description available")),
									new EnumListItem(6, 0x8063, new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "67463906-6d50-205d-4b34-0be0d4ccec06", "Download terminated with warnings", "no description available")),
									new EnumListItem(7, 0x8060, new LocalizedString("DeviceModelResources", "DownloadFailed", "fbd4c2b1-edd9-b5e4-d2c3-1f77459290a5", "Download failed", "no description available"))});
        }
    }
}
