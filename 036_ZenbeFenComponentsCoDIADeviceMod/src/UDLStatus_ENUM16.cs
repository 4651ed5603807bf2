/*
 * Names the states an upload or download can be in, from inactive through active and verification
 * to success, warning or failure. Each state is tied to a uint constant and a localized label. The
 * nested enum holds the constants, and GetList builds a new eight-entry list from them on each
 * call. Statuses are listed in that sequence rather than by code, so positions 0 to 7 and the
 * codes do not rise together.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.EDD;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Domains;
using CoDIA.Extension.Frameworks.DataObjects.Domains.IomDomain;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
    {        
        public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
        {
            /// <summary>
            /// The codes fall in two runs: 32863 to 32867 for the download states, and 33111, 33112
            /// and 33115 for inactive, verification and upload active.
            /// </summary>
            public enum UDLStatus_ENUM16_List: uint
            {
               UDLStatus_UDLInactive = 33111, 
               UDLStatus_DLTemporarayImpossible = 32866, 
               UDLStatus_ULActive = 33115, 
               UDLStatus_DLActive = 32863, 
               /// <summary>
               /// The member is named for downloads, but its label key is
               /// UpDownloadVerificationActive and its text covers both directions.
               /// </summary>
               UDLStatus_DLVerificationActive = 33112, 
               UDLStatus_DLSuccess = 32865, 
               UDLStatus_DLWarning = 32867, 
               UDLStatus_DLFailed = 32864, 
            }
            
            public EnumItemsList GetList()
            {
                // As a worked mapping, position 3 carries 32863 and shows "Download active".
                // Position 7 carries the next code, 32864, and shows "Download failed".
                var list = new EnumItemsList(new IEnumListItem[] 
                     {
                         //value,   constant, localized text definition
                         new EnumListItem(0, (uint)UDLStatus_ENUM16_List.UDLStatus_UDLInactive, new LocalizedString("DeviceModelResources", "UpDownloadInactive", "224b3537-97bb-b0d1-c3bb-a40de8c8bbc9", "Up-/download inactive", "no description available", new object[0])),
                         new EnumListItem(1, (uint)UDLStatus_ENUM16_List.UDLStatus_DLTemporarayImpossible, new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "9fb1c197-04b5-678e-a331-23895a5d0919", "Download temporary impossible", "no description available", new object[0])),
                         new EnumListItem(2, (uint)UDLStatus_ENUM16_List.UDLStatus_ULActive, new LocalizedString("DeviceModelResources", "UploadActive", "9de1d8da-23db-82bd-d1ad-c5178c923e5e", "Upload active", "no description available", new object[0])),
                         new EnumListItem(3, (uint)UDLStatus_ENUM16_List.UDLStatus_DLActive, new LocalizedString("DeviceModelResources", "DownloadActive", "8ce0e3d9-2ee6-a2ad-9ea7-c31b03f73e5e", "Download active", "no description available", new object[0])),
                         new EnumListItem(4, (uint)UDLStatus_ENUM16_List.UDLStatus_DLVerificationActive, new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "90c283ad-0686-7188-3939-1d784554fa3b", "Up-/Download verification active", "no description available", new object[0])),                         
                         new EnumListItem(5, (uint)UDLStatus_ENUM16_List.UDLStatus_DLSuccess, new LocalizedString("DeviceModelResources", "DownloadSucceeded", "0d1adbe2-30e3-b0aa-c1a9-d604e9e6b1d6", "Download succeeded", "no description available", new object[0])), 
                         new EnumListItem(6, (uint)UDLStatus_ENUM16_List.UDLStatus_DLWarning, new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "1c1b403a-9958-1902-2321-218b6d5629c7", "Download terminated with warnings", "no description available", new object[0])), 
                         new EnumListItem(7, (uint)UDLStatus_ENUM16_List.UDLStatus_DLFailed, new LocalizedString("DeviceModelResources", "DownloadFailed", "8ce0e3d9-2ee6-a2ad-a3aa-b613f4e53d5e", "Download failed", "no description available", new object[0])), 
                     } );
                // A new list is returned on each call, and nothing is kept between calls.
                return list;
            }
        }
    }
