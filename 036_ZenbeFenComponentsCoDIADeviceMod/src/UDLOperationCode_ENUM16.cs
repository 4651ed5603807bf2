/*
 * Lists the operation codes for starting, aborting, ending and confirming an upload or download.
 * Each uint constant maps to a position and a localized label. GetList builds a new list from the
 * nested enum on every call and keeps no state. The codes are sparse values above 32768, so they
 * are not interchangeable with the positions 0 to 5 that the list assigns.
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
        public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
        {
            /// <summary>
            /// There are two download-initiate codes. According to their entries in GetList, Smooth
            /// is labeled for a different device and Strict for an identical one.
            /// </summary>
            public enum UDLOperationCode_ENUM16_List: uint
            {
               UDLOperationCode_ULInitiate = 33116, 
               UDLOperationCode_DLInitiateSmooth = 32868, 
               UDLOperationCode_DLInitiateStrict = 33426, 
               /// <summary>
               /// Abort and Terminate differ by one (33113 and 33114), but they are separate
               /// operations with separate labels.
               /// </summary>
               UDLOperationCode_UDLAbort = 33113, 
               UDLOperationCode_UDLTerminate = 33114, 
               UDLOperationCode_DLConfirm = 33462, 
            }
            
            public EnumItemsList GetList()
            {
                // The first five entries pass "-" as their description text, while DLConfirm
                // passes the placeholder text. Position order, not code order, decides where each
                // entry appears; for example, position 1 holds 32868, the lowest code.
                var list = new EnumItemsList(new IEnumListItem[] 
                     {
                         //value,   constant, localized text definition
                         new EnumListItem(0, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_ULInitiate, new LocalizedString("DeviceModelResources", "InitiateUpload", "f2314a4a-863b-24d9-de8f-c90bfce48fbf", "Initiate upload", "-", new object[0])),
                         new EnumListItem(1, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateSmooth, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "6bc78caf-fca4-8793-42f7-34776349eef4", "Download to different device", "-", new object[0])),
                         new EnumListItem(2, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateStrict, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "5ebf8caf-fca4-8793-4204-32705a64e5f2", "Download to identical device", "-", new object[0])),
                         new EnumListItem(3, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_UDLAbort, new LocalizedString("DeviceModelResources", "AbortUpDownload", "081d3f48-8151-aab5-e1b5-cd16ddeb72b2", "Abort up-/download", "-", new object[0])),
                         new EnumListItem(4, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_UDLTerminate, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "fe234a41-7052-fd45-6b1a-27654f529bac", "Terminate up-/download", "-", new object[0])),                         
                         new EnumListItem(5, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLConfirm, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "f6544d3c-864c-1d27-3717-3e7d65ed8a8f", "Confirm download status", "no description available", new object[0])), 
                     } );
                // The freshly built list goes straight back to the caller.
                return list;
            }
        }
    }
