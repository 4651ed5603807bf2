/*
 * Supplies the two choices for a curve compression type, none or standard, as codes 0 and 1, each
 * with a localized label. GetList returns a new list per call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class CurveCompressionType_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// As in the compression status list, codes equal list positions, so position 0 is none and
        /// position 1 is standard.
        /// </summary>
        public enum CurveCompressionType_ENUM8_List : uint
        {
            CurveCompressionType_Compression_None = 0,
            CurveCompressionType_Compression_Std = 1,
        }

        public EnumItemsList GetList()
        {
            // The keys "NoCurveCompression" and "StandardCurveCompression" differ from the member
            // names, so resource lookups must use the key strings.
            var enumList = new EnumItemsList(
                new EnumListItem(0, (uint)CurveCompressionType_ENUM8_List.CurveCompressionType_Compression_None,
                    new LocalizedString("DeviceModelResources",
                    "NoCurveCompression",
                    "b29a5a93-0528-3c42-6e4f-018b6d2e446a",
                    "No curve compression",
                    "no description available")),
                new EnumListItem(1, (uint)CurveCompressionType_ENUM8_List.CurveCompressionType_Compression_Std,
                    new LocalizedString("DeviceModelResources",
                    "StandardCurveCompression",
                    "a48e55bc-edc6-9e9a-d9bc-019172343c4d",
                    "Standard curve compression",
                    "no description available"))
                );
            return enumList;

        }
    }
}
