/*
 * Offers the two curve compression choices, none and standard, as a localized list that GetList
 * creates fresh on each call from the nested uint enum.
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

    public class CurveCompressionType_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The positions and values coincide: None is 0 at position 0, and Std is 1 at position
            // 1. Both entries use "no description available" as the description argument.
            var _curveCompressionType_ENUM8 = new EnumItemsList
            (
                new EnumListItem(0, (uint)CurveCompressionType_ENUM8_List.CurveCompressionType_Compression_None, new LocalizedString("DeviceModelResources", "NoCurveCompression"      , "b29a5c93-0528-3c42-6e4f-028b6d2e446a", "No curve compression", "no description available")),
                new EnumListItem(1, (uint)CurveCompressionType_ENUM8_List.CurveCompressionType_Compression_Std , new LocalizedString("DeviceModelResources", "StandardCurveCompression", "a48e57bc-edc6-9e9a-d9bc-029172343c4d", "Standard curve compression", "no description available"))

            );
            
            return _curveCompressionType_ENUM8;
        }

        /// <summary>
        /// Values start at zero with no gaps, as in the compression status list, rather than using
        /// the large sparse codes of the 16-bit lists.
        /// </summary>
        public enum CurveCompressionType_ENUM8_List : uint
        {
            CurveCompressionType_Compression_None = 0,
            CurveCompressionType_Compression_Std = 1,
        }
    }
}
