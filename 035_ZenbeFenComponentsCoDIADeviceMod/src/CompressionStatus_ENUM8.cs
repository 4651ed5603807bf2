/*
 * Supplies the labels for a compression status value with five outcomes, from success through
 * failure. The nested enum gives each outcome its code, and GetList wraps each code in an
 * EnumListItem with a localized text. Nothing is cached, so every call yields a new EnumItemsList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class CompressionStatus_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes run 0 to 4 in declaration order, so here the position and the code of every item
        /// coincide. Inserting a member in the middle would end that match unless both are kept
        /// aligned.
        /// </summary>
        public enum CompressionStatus_ENUM8_List : uint
        {
            CompressionStatus_CompressionStatus_Ok = 0,
            CompressionStatus_CompressionStatus_Inefficient = 1,
            /// <summary>
            /// The key for this member is "BufferTooSmallForCompressedData", not a form of its own
            /// name.
            /// </summary>
            CompressionStatus_CompressionStatus_Destination2Small = 2,
            /// <summary>
            /// Shown as "Compression write/read overrun" under the key
            /// "CompressionWriteReadOverrun".
            /// </summary>
            CompressionStatus_CompressionStatus_WriteIntoRead = 3,
            /// <summary>
            /// Its key "CompressionFailed" drops the doubled prefix the member name carries.
            /// </summary>
            CompressionStatus_CompressionStatus_Fail = 4,
        }

        public EnumItemsList GetList()
        {
            // Each item reads position, then code, then the resource set, key, a GUID-formatted
            // string, label and description. All five descriptions here are the same text.
            var enumList = new EnumItemsList(
                new EnumListItem(0, (uint)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_Ok,
                    new LocalizedString("DeviceModelResources",
                    "CompressionStatus_Ok",
                    "a88dc0b1-dbaf-81b8-464b-13996361472a",
                    "Compression ok",
                    "no description available")),
                new EnumListItem(1, (uint)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_Inefficient,
                    new LocalizedString("DeviceModelResources",
                    "CompressionStatus_Inefficient",
                    "13fd1b1c-6814-0714-fe34-6f0fcea8a78d",
                    "Compression is inefficient",
                    "no description available")),
                new EnumListItem(2, (uint)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_Destination2Small,
                    new LocalizedString("DeviceModelResources",
                    "BufferTooSmallForCompressedData",
                    "81351505-5220-0714-2d09-f177e417eb06",
                    "Buffer too small for compressed data",
                    "no description available")),
                new EnumListItem(3, (uint)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_WriteIntoRead,
                    new LocalizedString("DeviceModelResources",
                    "CompressionWriteReadOverrun",
                    "09032808-751f-f327-2d32-49fdc4ca9d6c",
                    "Compression write/read overrun",
                    "no description available")),
                new EnumListItem(4, (uint)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_Fail,
                    new LocalizedString("DeviceModelResources",
                    "CompressionFailed",
                    "a269a3af-fda5-6c4c-4156-128b6d654246",
                    "Compression failed",
                    "no description available"))
                );
            return enumList;

        }
    }
}
