/*
 * Describes the upload/download feature flags as a bit enumeration: each flag is one bit of a
 * word, and GetList pairs each bit with a localized label. Unlike the ordinary enumerations here,
 * the list items are keyed by the bit value itself rather than by a running position. The class
 * implements the bit-enumeration provider interface and returns a BitEnumItemsList.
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
        public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
        {
            /// <summary>
            /// Each member is a distinct power of two, so flags combine with OR. For example,
            /// 0x0003 means both upload and download support, and 0x0007 means all three.
            /// </summary>
            public enum UDLFeature_BIT_ENUM16_List: uint
            {
               UDLFeature_ULSupport   = 0x0001,
               UDLFeature_DLSupport   = 0x0002,
               UDLFeature_MBUFSupport = 0x0004,
            }
            
            public BitEnumItemsList GetList()
            {
                // The first argument is the bit mask cast to int, and the second is the same mask
                // as uint. The labels use the MODEL_RSC resource name with only a key and an
                // identifier, and pass no default text.
                var list = new BitEnumItemsList(new IBitEnumListItem[] 
                     {
                         //value,   constant, localized text definition
                         new BitEnumListItem((int)UDLFeature_BIT_ENUM16_List.UDLFeature_ULSupport, (uint)UDLFeature_BIT_ENUM16_List.UDLFeature_ULSupport, new LocalizedString(ResourceHelper.MODEL_RSC, "UploadSupport", "afc1c1db-2ee5-a8c8-b9c4-af2303febc71")),
                         new BitEnumListItem((int)UDLFeature_BIT_ENUM16_List.UDLFeature_DLSupport, (uint)UDLFeature_BIT_ENUM16_List.UDLFeature_DLSupport, new LocalizedString(ResourceHelper.MODEL_RSC, "DownloadSupport", "24c1b0da-39e4-b3d3-b6b3-922804fcb7e3")),
                         new BitEnumListItem((int)UDLFeature_BIT_ENUM16_List.UDLFeature_MBUFSupport, (uint)UDLFeature_BIT_ENUM16_List.UDLFeature_MBUFSupport, new LocalizedString(ResourceHelper.MODEL_RSC, "MultibufferSupport", "2045513a-8160-b3d8-c7a7-b6e9dcf6bbc2")),
                     } );
                return list;
            }
        }
    }
