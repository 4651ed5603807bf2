/*
 * Gives the device model a two-entry choice list for curve compression. The nested enum names the
 * raw values 0 and 1, and GetList pairs each value with localized display text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// List for member CurveCompressionType_ENUM8_List
    /// </summary>
    public class CurveCompressionType_ENUM8 : IEDDEnumerationListProvider
    {
        public enum CurveCompressionType_ENUM8_List : uint
        {
            CurveCompressionType_Compression_None = 0,
            CurveCompressionType_Compression_Std = 1,
        }
        
        public EnumItemsList GetList()
        {
            // In each item the first number counts up from 0 in list order and the second repeats
            // the enum value. Here the two coincide, so position 1 carries value 1 and the text
            // 'Standard curve compression'.
            return new EnumItemsList( new IEnumListItem[]
                {
					new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "NoCurveCompression", "b29a5a93-0528-3c42-6e4f-028b6d2e446a", "No curve compression", "no description available" )),
					new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "StandardCurveCompression", "a48e55bc-edc6-9e9a-d9bc-029172343c4d", "Standard curve compression", "no description available" ))
    })   ;
        }

	}
}
