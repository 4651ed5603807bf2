/*
 * Describes the outcomes of a compression step. The nested enum holds codes 0 through 4, and
 * GetList returns a new EnumItemsList with a localized label for each code. Position and code are
 * the same number here, so entry 3 has code 3.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public class CompressionStatus_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Code 0 is the ok outcome, and 1 to 4 are the other outcomes in the order the list builds
		/// them.
		/// </summary>
		public  enum CompressionStatus_ENUM8_List : UInt32
		{
			CompressionStatus_CompressionStatus_Ok = 0,
			CompressionStatus_CompressionStatus_Inefficient = 1,
			CompressionStatus_CompressionStatus_Destination2Small = 2,
			CompressionStatus_CompressionStatus_WriteIntoRead = 3,
			CompressionStatus_CompressionStatus_Fail = 4,
		}
		
		public EnumItemsList GetList()
		{
			// Each label is found by the key string given here, not by the enum member name.
			// Entries 2 to 4 use keys unlike their member names, such as
			// BufferTooSmallForCompressedData for Destination2Small.
			return new EnumItemsList(
				new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "CompressionStatus_Ok", "a99da3bd-907a-136b-413f-2843613f6d7d", "Compression ok", "no description available")),
				new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "CompressionStatus_Inefficient", "36022919-4963-6fe0-ac86-88a6cbafc7e7", "Compression is inefficient", "no description available")),
				new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "BufferTooSmallForCompressedData", "200e2919-7738-f149-c2f4-cc1f3ae6c1d0", "Buffer too small for compressed data", "no description available")),
				new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "CompressionWriteReadOverrun", "430d162c-7761-49cf-a2a8-7e85c1b4d4d3", "Compression write/read overrun", "no description available")),
				new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "CompressionFailed", "cb938e51-8b85-125d-4b43-235f5b1b507b", "Compression failed", "no description available"))
			);
		}
	}
}
