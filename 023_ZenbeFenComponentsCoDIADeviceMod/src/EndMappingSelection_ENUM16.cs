using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
  /// <summary>
  /// Provides the end-mapping choice. The codes run in the opposite order to the list positions:
  /// Adjustable has code 342 and Last map value has code 341.
  /// </summary>
  public class  EndMappingSelection_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Enumeration List EndMappingSelection_ENUM16_List
    /// </summary>
    public enum EndMappingSelection_ENUM16_List : uint
    {
      /// <summary>
      /// Adjustable
      /// </summary>
      EndMappingSelection_Adjustable = 342,
      /// <summary>
      /// Last map value
      /// </summary>
      EndMappingSelection_LastMapValue = 341,
    }
    /// <summary>
    /// Provide the EDD style enumeration and the corresponding strings
    /// </summary>
    /// <returns>list of enum items</returns>
    public EnumItemsList GetList()
    {
      // Position 0 carries code 342 and position 1 carries code 341. Any code lookup has to go
      // through the second argument, because the order of the list does not match the order of the
      // codes.
      EnumItemsList enumItemsList = new EnumItemsList(
        new IEnumListItem[]
        {
          new EnumListItem(0, 342, new LocalizedString("DeviceModelResources", "Adjustable", "6539dfbd-230b-b5d1-b6b7-be14cdc5ed00", "Adjustable", "no description available")),
          new EnumListItem(1, 341, new LocalizedString("DeviceModelResources", "LastMapValue", "68042e39-8c65-bce7-dab2-a000cdd0d608", "Last map value", "no description available")),
        });
      return enumItemsList;
    }
  }
}
