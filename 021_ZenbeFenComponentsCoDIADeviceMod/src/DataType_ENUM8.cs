/*
 * Supplies the eight numeric data type choices. GetList returns a new EnumItemsList that pairs
 * each position with a code from the nested enum and a LocalizedString whose fourth string reads
 * "data type ...". Unlike the other lists here, every code equals its position, from 0 to 7.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
// ReSharper disable all
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class DataType_ENUM8 : IEDDEnumerationListProvider 
    {
        public EnumItemsList GetList()
        {
             // The floating types come first (float32 at 0, float64 at 1). They are followed by
             // the unsigned uint8, uint16 and uint32 at 2 to 4, then the signed sint8, sint16 and
             // sint32 at 5 to 7.
             EnumItemsList enumItemList = new EnumItemsList(
                    new EnumListItem(0, (uint)DataType_ENUM8_List.DataType_DataType_float32, new LocalizedString("DeviceModelResources", "DataType_float32", "27b6d7ae-3108-a0dc-eabe-9c06e1de0209", "data type float32", "no description available")),
                    new EnumListItem(1, (uint)DataType_ENUM8_List.DataType_DataType_float64, new LocalizedString("DeviceModelResources", "DataType_float64", "2abbd9ae-3108-a0dc-eabe-9c06e1de0209", "data type float64 (double)", "no description available")),
                    new EnumListItem(2, (uint)DataType_ENUM8_List.DataType_DataType_uint8, new LocalizedString("DeviceModelResources", "DataType_uint8", "de95a7de-31e7-b8f8-d6ad-ac1fe6e5dd6b", "data type uint8", "no description available")),
                    new EnumListItem(3, (uint)DataType_ENUM8_List.DataType_DataType_uint16, new LocalizedString("DeviceModelResources", "DataType_uint16", "ebb08acb-44f4-9302-e1b3-962be1df1a95", "data type uint16", "no description available")),
                    new EnumListItem(4, (uint)DataType_ENUM8_List.DataType_DataType_uint32, new LocalizedString("DeviceModelResources", "DataType_uint32", "e3b08acb-44f4-9302-e1b3-962be1df1a99", "data type uint32", "no description available")),
                    new EnumListItem(5, (uint)DataType_ENUM8_List.DataType_DataType_sint8, new LocalizedString("DeviceModelResources", "DataType_sint8", "de95a7de-31e7-b8f8-d6ad-aa1de6e5dd6b", "data type sint8", "no description available")),
                    new EnumListItem(6, (uint)DataType_ENUM8_List.DataType_DataType_sint16, new LocalizedString("DeviceModelResources", "DataType_sint16", "ebb08acb-44f4-9302-e1b3-9627e1df1a95", "data type sint16", "no description available")),
                    new EnumListItem(7, (uint)DataType_ENUM8_List.DataType_DataType_sint32, new LocalizedString("DeviceModelResources", "DataType_sint32", "e3b08acb-44f4-9302-e1b3-9627e1df1a99", "data type sint32", "no description available"))
                    
                );
            return enumItemList;
        }
        /// <summary>
        /// Values run 0 to 7 in declaration order; reordering the members or the entries would end
        /// the match between position and code that this list keeps.
        /// </summary>
        public enum DataType_ENUM8_List : uint
        {
            /// <summary>
            /// Only float64's text adds a word, "(double)"; every other entry gives just the type
            /// name.
            /// </summary>
            DataType_DataType_float32 = 0,
            DataType_DataType_float64 = 1,
            DataType_DataType_uint8 = 2,
            DataType_DataType_uint16 = 3,
            DataType_DataType_uint32 = 4,
            DataType_DataType_sint8 = 5,
            DataType_DataType_sint16 = 6,
            DataType_DataType_sint32 = 7,
            
        }
    }
}
