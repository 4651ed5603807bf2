/*
 * Offers eight numeric data type choices as an enumeration list. A nested uint enum holds the
 * values 0 to 7, and GetList builds a new EnumItemsList whose items carry those same values, each
 * with a LocalizedString. No state is kept between calls.
 */
using Dwg = System.Drawing;
using CoDIA.BasicDataTypes.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces.Scripting;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Resources;
using CoDIA.Extension.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  /// <summary>
  /// DataType_ENUM8_List runs float32 and float64, then unsigned 8, 16 and 32, then signed 8, 16
  /// and 32. The codes therefore do not group by size: uint8 is 2 and sint8 is 5.
  /// </summary>
  public class DataType_ENUM8 : IEDDEnumerationListProvider
  {

	#region IEDDEnumerationListProvider Members

    /// <summary>
    /// enum list DataType_ENUM8_List
    /// </summary>
    public enum DataType_ENUM8_List : uint
    {
      /// <summary>
      /// DataType_DataType_float32
      /// </summary>
      DataType_DataType_float32 = 0,
      /// <summary>
      /// DataType_DataType_float64
      /// </summary>
      DataType_DataType_float64 = 1,
      /// <summary>
      /// DataType_DataType_uint8
      /// </summary>
      DataType_DataType_uint8 = 2,
      /// <summary>
      /// DataType_DataType_uint16
      /// </summary>
      DataType_DataType_uint16 = 3,
      /// <summary>
      /// DataType_DataType_uint32
      /// </summary>
      DataType_DataType_uint32 = 4,
      /// <summary>
      /// DataType_DataType_sint8
      /// </summary>
      DataType_DataType_sint8 = 5,
      /// <summary>
      /// DataType_DataType_sint16
      /// </summary>
      DataType_DataType_sint16 = 6,
      /// <summary>
      /// DataType_DataType_sint32
      /// </summary>
      DataType_DataType_sint32 = 7
    }
 
    /// <summary>
    /// Builds a new list on each call, with no input and no fields read, so the content never
    /// varies.
    /// </summary>
    public EnumItemsList GetList()
    {
      // Here position and code are equal for every item; for example, position 4 has code 4 for
      // uint32, unlike the other lists in this namespace. Anything that treats a position as the
      // code relies on this equality, which holds only while items stay in enum order with no
      // gaps.
      var storage = new EnumItemsList((new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
    		      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, 
          new LocalizedString("DeviceModelResources","DataType_float32","27b6d9af-3108-a0dc-eabe-9b06e1de0209","data type float32","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, 
          new LocalizedString("DeviceModelResources","DataType_float64","2abbdbaf-3108-a0dc-eabe-9b06e1de0209","data type float64 (double)","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, 
          new LocalizedString("DeviceModelResources","DataType_uint8","de95a9df-31e7-b8f8-d6ad-ab1fe6e5dd6b","data type uint8","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, 
          new LocalizedString("DeviceModelResources","DataType_uint16","ebb08ccc-44f4-9302-e1b3-952be1df1a95","data type uint16","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, 
          new LocalizedString("DeviceModelResources","DataType_uint32","e3b08ccc-44f4-9302-e1b3-952be1df1a99","data type uint32","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, 
          new LocalizedString("DeviceModelResources","DataType_sint8","de95a9df-31e7-b8f8-d6ad-a91de6e5dd6b","data type sint8","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, 
          new LocalizedString("DeviceModelResources","DataType_sint16","ebb08ccc-44f4-9302-e1b3-9527e1df1a95","data type sint16","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, 
          new LocalizedString("DeviceModelResources","DataType_sint32","e3b08ccc-44f4-9302-e1b3-9527e1df1a99","data type sint32","no description available"))}));
      // Returns the new list without keeping a copy, so the next call builds another.
      return storage;
    } 
  	#endregion
  }
}
