/*
 * Maps the five compression result codes to localized texts, both as a uint enum and as an
 * EnumItemsList returned by GetList. It is the only list here whose device values equal their
 * array positions, 0 through 4. An index and a value therefore cannot be told apart by number
 * alone. Enum and list must still be edited together.
 */
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x 
{
    #region enum of list CompressionStatus_ENUM8
    public class CompressionStatus_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        #region enum of ref constants of CompressionStatus_ENUM8_List
        /// <summary>
        /// Values start at 0, so default(CompressionStatus_ENUM8_List) is
        /// CompressionStatus_CompressionStatus_Ok. An uninitialized field of this type reads as the
        /// success code, not as a failure.
        /// </summary>
        public enum CompressionStatus_ENUM8_List : uint
        {
			CompressionStatus_CompressionStatus_Ok = 0,  // 0x0, Compression ok
			CompressionStatus_CompressionStatus_Inefficient = 1,  // 0x1, Compression is inefficient
			CompressionStatus_CompressionStatus_Destination2Small = 2,  // 0x2, Buffer too small for compressed data
			CompressionStatus_CompressionStatus_WriteIntoRead = 3,  // 0x3, Compression write/read overrun
			CompressionStatus_CompressionStatus_Fail = 4,  // 0x4, Compression failed
        } 
        #endregion

        #region IEnumerationListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
			// Resource keys differ from the enum names from position 2 on: value 2 uses
			// BufferTooSmallForCompressedData, value 3 uses CompressionWriteReadOverrun and value
			// 4 uses CompressionFailed. For those three, the key cannot be derived from the member
			// name.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList( new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 0, 0, new LocalizedString("DeviceModelResources", "CompressionStatus_Ok", "a99da3bc-907a-136b-413f-2a43613f6d7d", "Compression ok", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 1, 1, new LocalizedString("DeviceModelResources", "CompressionStatus_Inefficient", "36022918-4963-6fe0-ac86-8aa6cbafc7e7", "Compression is inefficient", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 2, 2, new LocalizedString("DeviceModelResources", "BufferTooSmallForCompressedData", "200e2918-7738-f149-c2f4-ce1f3ae6c1d0", "Buffer too small for compressed data", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 3, 3, new LocalizedString("DeviceModelResources", "CompressionWriteReadOverrun", "430d162b-7761-49cf-a2a8-8085c1b4d4d3", "Compression write/read overrun", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 4, 4, new LocalizedString("DeviceModelResources", "CompressionFailed", "cb938e50-8b85-125d-4b43-255f5b1b507b", "Compression failed", "no description available")) } );
            return enumItemsList;
        }
        #endregion  
    }
    #endregion
}
