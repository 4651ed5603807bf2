/*
 * Maps the five compression result codes to localized messages for display, through an
 * EnumItemsList that GetList builds anew on each call. Unlike most other lists in this namespace,
 * this enum is numbered densely from zero. Nothing is cached or shared between calls.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /**--------------------------------------------------------------------------
    /// <summary>
    /// DeviceModel
    /// 
    /// Returns a list of enumeration items
    /// <returns>EnumItemsList - constains enumeration items</returns>
    /// </summary>
    /**-----------------------------------------------------------------*/

    public class CompressionStatus_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Each position equals its enum value here: Ok is 0 at position 0 and Fail is 4 at
            // position 4. A position can stand in for the value only while the entries keep this
            // order and the values stay 0 to 4. The keys for positions 2, 3 and 4 are worded
            // differently from their member names; for example, Destination2Small uses the key
            // "BufferTooSmallForCompressedData".
            var _compressionStatus_ENUM8 = new EnumItemsList
            (
                new EnumListItem(0, (uint)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_Ok            , new LocalizedString("DeviceModelResources", "CompressionStatus_Ok"            , "a88dc2b1-dbaf-81b8-464b-14996361472a", "Compression ok", "no description available")),
                new EnumListItem(1, (uint)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_Inefficient   , new LocalizedString("DeviceModelResources", "CompressionStatus_Inefficient"   , "13fd1d1c-6814-0714-fe34-700fcea8a78d", "Compression is inefficient", "no description available")),
                new EnumListItem(2, (uint)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_Destination2Small, new LocalizedString("DeviceModelResources", "BufferTooSmallForCompressedData", "81351705-5220-0714-2d09-f277e417eb06", "Buffer too small for compressed data", "no description available")),
                new EnumListItem(3, (uint)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_WriteIntoRead   , new LocalizedString("DeviceModelResources", "CompressionWriteReadOverrun"     , "09032a08-751f-f327-2d32-4afdc4ca9d6c", "Compression write/read overrun", "no description available")),
                new EnumListItem(4, (uint)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_Fail            , new LocalizedString("DeviceModelResources", "CompressionFailed"               , "a269a5af-fda5-6c4c-4156-138b6d654246", "Compression failed", "no description available"))

            );
            
            return _compressionStatus_ENUM8;
        }

        /// <summary>
        /// Ok is 0, and every nonzero member names a different failure or degraded outcome, so a
        /// zero test separates success from all other results. Adding a member means adding a
        /// matching EnumListItem in GetList, or that code will have no label.
        /// </summary>
        public enum CompressionStatus_ENUM8_List : uint
        {
            CompressionStatus_CompressionStatus_Ok = 0,
            CompressionStatus_CompressionStatus_Inefficient = 1,
            CompressionStatus_CompressionStatus_Destination2Small = 2,
            CompressionStatus_CompressionStatus_WriteIntoRead = 3,
            CompressionStatus_CompressionStatus_Fail = 4,
        }
    }
}
