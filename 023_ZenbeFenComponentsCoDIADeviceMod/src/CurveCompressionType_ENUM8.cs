/*
 * Supplies the two curve compression choices, none or standard, as a choice list whose enum values
 * equal their positions.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
  public class CurveCompressionType_ENUM8 : IEDDEnumerationListProvider
  {
    public enum CurveCompressionType_ENUM8_List : uint
    {
      /// <summary>
      /// None is 0 and Std is 1, so the value and the position given in GetList are the same number
      /// for both items.
      /// </summary>
      CurveCompressionType_Compression_None = 0,
      CurveCompressionType_Compression_Std = 1
    };
    #region IEDDEnumerationListProvider members
    public EnumItemsList GetList()
    {
      // Labels come from the keys NoCurveCompression and StandardCurveCompression, and both
      // descriptions read "no description available".
      EnumItemsList list = new EnumItemsList(new IEnumListItem[]
      {
        new EnumListItem(0,(UInt32)CurveCompressionType_ENUM8_List.CurveCompressionType_Compression_None, new LocalizedString("DeviceModelResources","NoCurveCompression", "d2165e46-b87e-015d-4b0c-26836b4c075f",
          "No curve compression", "no description available")),
        new EnumListItem(1,(UInt32)CurveCompressionType_ENUM8_List.CurveCompressionType_Compression_Std,new LocalizedString("DeviceModelResources","StandardCurveCompression", "bbb4c09e-24eb-0163-5012-1e665d400288",
          "Standard curve compression", "no description available"))
      });
      // A new list is built per call.
      return list;
    }
    #endregion
  }
}
