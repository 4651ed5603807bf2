/*
 * Provides the value list for up-/download status, linking eight codes to their labels. The nested
 * enum and GetList hold the same name/number pairs. GetList constructs a new EnumItemsList each
 * time it is called, so callers never share one instance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public class UDLStatus_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Values are scattered: the five download states use the run 32863 to 32867, while the
        /// inactive, verification and upload states use 33111, 33112 and 33115, so a numeric range
        /// over these codes would mix unrelated states.
        /// </summary>
        public enum UDLStatus_ENUM16_List : uint
        {
            
            UDLStatus_UDLInactive = 33111,
            
            UDLStatus_DLTemporarayImpossible = 32866,
            
            UDLStatus_ULActive = 33115,
            
            UDLStatus_DLActive = 32863,
            
            /// <summary>
            /// Although the member name starts with DL, its label reads "Up-/Download verification
            /// active".
            /// </summary>
            UDLStatus_DLVerificationActive = 33112,
            
            UDLStatus_DLSuccess = 32865,
            
            UDLStatus_DLWarning = 32867,
            
            /// <summary>
            /// A device value that matches none of the eight codes has no entry in the list GetList
            /// returns.
            /// </summary>
            UDLStatus_DLFailed = 32864,
        }
        
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Item order follows the enum declaration rather than numeric value: 33111 comes first
            // and 32864 last. Every item has "no description available" as its description and an
            // empty argument array.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"UDLStatus_UDLInactive", 33111, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"UpDownloadInactive", @"65a9d2d5-0eea-a3de-c6a6-9de2dafce103", @"Up-/download inactive", @"no description available", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"UDLStatus_DLTemporarayImpossible", 32866, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DownloadTemporaryImpossible", @"d1a38992-ed60-225b-383b-ea3258636e63", @"Download temporary impossible", @"no description available", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"UDLStatus_ULActive", 33115, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"UploadActive", @"f0c9a4c1-1cdc-c4e8-6a70-2077569385a6", @"Upload active", @"no description available", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"UDLStatus_DLActive", 32863, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DownloadActive", @"fbd4c4b1-e8d6-c2ec-e0d5-2077459290a5", @"Download active", @"no description available", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"UDLStatus_DLVerificationActive", 33112, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"UpDownloadVerificationActive", @"d374938c-8368-1c4a-2332-dc5449743079", @"Up-/Download verification active", @"no description available", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"UDLStatus_DLSuccess", 32865, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DownloadSucceeded", @"fdd1d2ae-0cd8-d5d5-c7c4-93efc5cb88ae", @"Download succeeded", @"no description available", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"UDLStatus_DLWarning", 32867, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DownloadTerminatedWithWarnings", @"67463b06-6d50-205d-4b34-0be0d4ccec06", @"Download terminated with warnings", @"no description available", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"UDLStatus_DLFailed", 32864, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DownloadFailed", @"fbd4c4b1-edd9-b5e4-d2c3-1f77459290a5", @"Download failed", @"no description available", new object[0]))});
        }
    }
}
