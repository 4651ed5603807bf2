/*
 * Supplies the five status values of a compression step as display items. Unlike most lists in
 * this model, the enum values here equal their list positions, 0 to 4, so value and position are
 * the same number for every item.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
  public class CompressionStatus_ENUM8 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Ok is 0 and each later status counts up by one. Giving a new status the next value and the
    /// next position keeps that match intact.
    /// </summary>
    public enum CompressionStatus_ENUM8_List : uint
    {
      CompressionStatus_CompressionStatus_Ok = 0, 
      CompressionStatus_CompressionStatus_Inefficient = 1,
      CompressionStatus_CompressionStatus_Destination2Small = 2, 
      CompressionStatus_CompressionStatus_WriteIntoRead = 3,
      CompressionStatus_CompressionStatus_Fail = 4
    };
    #region IEDDEnumerationListProvider members
    public EnumItemsList GetList()
    {
      // Labels are looked up under keys that differ from the enum names. For example, value 2
      // (Destination2Small) uses the key BufferTooSmallForCompressedData with the text "Buffer too
      // small for compressed data", and value 3 (WriteIntoRead) uses CompressionWriteReadOverrun
      // with "Compression write/read overrun".
      EnumItemsList list = new EnumItemsList(new IEnumListItem[]
      {
        new EnumListItem(0,(UInt32)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_Ok, new LocalizedString("DeviceModelResources","CompressionStatus_Ok", "a99da3bc-907a-136b-413f-2943613f6d7d",
          "Compression ok", "no description available")),
        new EnumListItem(1,(UInt32)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_Inefficient,new LocalizedString("DeviceModelResources","CompressionStatus_Inefficient", "36022918-4963-6fe0-ac86-89a6cbafc7e7",
          "Compression is inefficient", "no description available")),
        new EnumListItem(2,(UInt32)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_Destination2Small,new LocalizedString("DeviceModelResources", "BufferTooSmallForCompressedData", "200e2918-7738-f149-c2f4-cd1f3ae6c1d0",
          "Buffer too small for compressed data", "no description available")),
        new EnumListItem(3,(UInt32)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_WriteIntoRead, new LocalizedString("DeviceModelResources","CompressionWriteReadOverrun", "430d162b-7761-49cf-a2a8-7f85c1b4d4d3",
          "Compression write/read overrun", "no description available")),
            new EnumListItem(4,(UInt32)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_Fail,new LocalizedString("DeviceModelResources", "CompressionFailed", "cb938e50-8b85-125d-4b43-245f5b1b507b",
          "Compression failed", "no description available"))
      });
      // A new list is built on every call.
      return list;
    }
    #endregion
  }
}
