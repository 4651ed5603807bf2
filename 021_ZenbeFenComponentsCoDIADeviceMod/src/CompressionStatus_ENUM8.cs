/*
 * Describes the outcome codes of a compression step as a localized enumeration list. Codes run
 * from 0 to 4 and each equals its list position. GetList creates a new EnumItemsList on every
 * call.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public class CompressionStatus_ENUM8 : IEDDEnumerationListProvider
	{
		public enum CompressionStatus_ENUM8_List : uint
		{
			/// <summary>
			/// Ok is 0, so a zero-initialized value of this enum reads as success.
			/// </summary>
			CompressionStatus_CompressionStatus_Ok = 0,
			CompressionStatus_CompressionStatus_Inefficient = 1,
			/// <summary>
			/// Destination2Small and WriteIntoRead appear under the resource keys
			/// BufferTooSmallForCompressedData and CompressionWriteReadOverrun, so a search of the
			/// resources by member name will not find them.
			/// </summary>
			CompressionStatus_CompressionStatus_Destination2Small = 2,
			CompressionStatus_CompressionStatus_WriteIntoRead = 3,
			CompressionStatus_CompressionStatus_Fail = 4,
		}

		public EnumItemsList GetList()
		{
			// Items keep numeric order: position n carries code n, for example position 2 is
			// Destination2Small with code 2.
			var list = new EnumItemsList(new EnumListItem(0,(uint)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_Ok , new LocalizedString("DeviceModelResources", "CompressionStatus_Ok", "a99da1bc-907a-136b-413f-2943613f6d7d", @"Compression ok", "no description available")),
				new EnumListItem(1,(uint)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_Inefficient , new LocalizedString("DeviceModelResources", "CompressionStatus_Inefficient", "36022718-4963-6fe0-ac86-89a6cbafc7e7", @"Compression is inefficient", "no description available")),
				new EnumListItem(2,(uint)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_Destination2Small , new LocalizedString("DeviceModelResources", "BufferTooSmallForCompressedData", "200e2718-7738-f149-c2f4-cd1f3ae6c1d0", @"Buffer too small for compressed data", "no description available")),
				new EnumListItem(3,(uint)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_WriteIntoRead , new LocalizedString("DeviceModelResources", "CompressionWriteReadOverrun", "430d142b-7761-49cf-a2a8-7f85c1b4d4d3", @"Compression write/read overrun", "no description available")),
				new EnumListItem(4,(uint)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_Fail , new LocalizedString("DeviceModelResources", "CompressionFailed", "cb938c50-8b85-125d-4b43-245f5b1b507b", @"Compression failed", "no description available")));
				return list;
		}
	}
}
