using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    // You can define a class inherting from IEDDEnumerationListProvider that provides constant list items
    // This way you do not have to specify list items in your device model xml file and you can automate
    // list item generation.
    // Please make sure that this class has exactly one public constructor (with no arguments).
    public class CompressionStatus_ENUM8 : IEDDEnumerationListProvider
    {
        // The class may define an enum. If it does, it must be named <EnumName> + "_List" and all constants of this enum
        // must match the values returned from the device
        public enum CompressionStatus_ENUM8_List : uint
        {
            /// <summary>
            /// Values 0 to 4 are contiguous and equal their display positions. The German comments
            /// are labels only.
            /// </summary>
            CompressionStatus_CompressionStatus_Ok = 0x00, /*Kompressionsstatus Ok*/
            CompressionStatus_CompressionStatus_Inefficient = 0x01, /*Kompressionsstatus ineffizient*/
            CompressionStatus_CompressionStatus_Destination2Small = 0x02, /*Kompressionsstatus Zielbuffer zu klein*/
            CompressionStatus_CompressionStatus_WriteIntoRead = 0x03, /*Kompressionsstatus Überschreiben*/
            CompressionStatus_CompressionStatus_Fail = 0x04, /*Kompressionsstatus Fehlgeschlagen*/
        }

        /// <summary>
        /// The captions are reworded from the enum names, for example Destination2Small becomes
        /// "Buffer too small for compressed data".
        /// </summary>
        public EnumItemsList GetList()
        {
            var enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(0, (uint)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_Ok, new LocalizedString("DeviceModelResources", "CompressionStatus_Ok", "a99da1bc-907a-136b-413f-2a43613f6d7d", "Compression ok", "no description available")),
                        new EnumListItem(1, (uint)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_Inefficient, new LocalizedString("DeviceModelResources", "CompressionStatus_Inefficient", "36022718-4963-6fe0-ac86-8aa6cbafc7e7", "Compression is inefficient", "no description available")),
                        new EnumListItem(2, (uint)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_Destination2Small, new LocalizedString("DeviceModelResources", "BufferTooSmallForCompressedData", "200e2718-7738-f149-c2f4-ce1f3ae6c1d0", "Buffer too small for compressed data", "no description available")),
                        new EnumListItem(3, (uint)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_WriteIntoRead, new LocalizedString("DeviceModelResources", "CompressionWriteReadOverrun", "430d142b-7761-49cf-a2a8-8085c1b4d4d3", "Compression write/read overrun", "no description available")),
                        new EnumListItem(4, (uint)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_Fail, new LocalizedString("DeviceModelResources", "CompressionFailed", "cb938c50-8b85-125d-4b43-255f5b1b507b", "Compression failed", "no description available")),
                   });

            return enumItemsList;
        }
    }
}
