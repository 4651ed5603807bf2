/*
 * Offers the choice of numeric data type: eight entries covering 32- and 64-bit floating point and
 * 8-, 16- and 32-bit unsigned and signed integers. The nested enum numbers them 0 to 7. GetList
 * builds an item list in which each entry's index and code coincide, each with a localized label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// List for member DataType_ENUM8_List
    /// </summary>
    public class DataType_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes follow declaration order with no gaps, so a member's code equals its index in
        /// GetList. The floats come first at 0 and 1, unsigned integers take 2 to 4, and signed
        /// integers take 5 to 7.
        /// </summary>
        public enum DataType_ENUM8_List : uint
        {
            DataType_DataType_float32 = 0,
            DataType_DataType_float64 = 1,
            DataType_DataType_uint8 = 2,
            DataType_DataType_uint16 = 3,
            DataType_DataType_uint32 = 4,
            DataType_DataType_sint8 = 5,
            DataType_DataType_sint16 = 6,
            /// <summary>
            /// sint32, at 7, is the highest code. A further type would take 8 to keep codes and
            /// indexes equal.
            /// </summary>
            DataType_DataType_sint32 = 7,
        }
        
        public EnumItemsList GetList()
        {
            // Because index and code match, entry 5 is both the sixth item and code 5, labelled
            // 'data type sint8'.
            return new EnumItemsList( new IEnumListItem[]
                {
					new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "DataType_float32", "292d553d-59c8-b7aa-e6d8-a10b0de0baec", "data type float32", "no description available" )),
					new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "DataType_float64", "292d553d-5ccd-b9aa-e6d8-a10b0de0baec", "data type float64 (double)", "no description available" )),
					new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "DataType_uint8", "2e34319f-11a7-87da-e6b8-b927f8cfca06", "data type uint8", "no description available" )),
					new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "DataType_uint16", "292e6dc9-1ec2-6ac7-f9c5-943004d5b412", "data type uint16", "no description available" )),
					new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "DataType_uint32", "292e6dcd-16c2-6ac7-f9c5-943004d5b412", "data type uint32", "no description available" )),
					new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "DataType_sint8", "2e34319f-11a7-87da-e6b8-b927f8cfc804", "data type sint8", "no description available" )),
					new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "DataType_sint16", "292e6dc9-1ec2-6ac7-f9c5-943004d5b40e", "data type sint16", "no description available" )),
					new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "DataType_sint32", "292e6dcd-16c2-6ac7-f9c5-943004d5b40e", "data type sint32", "no description available" ))
    })   ;
        }

	}
}
