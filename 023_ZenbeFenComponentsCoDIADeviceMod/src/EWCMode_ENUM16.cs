using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
  /// <summary>
  /// Provides the echo-curve mode. The enum order here matches the list positions, but the codes
  /// are not sorted: 32898, 32932, 32912.
  /// </summary>
  public class  EWCMode_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Enumeration List EWCMode_ENUM16_List
    /// </summary>
    public enum EWCMode_ENUM16_List : uint
    {
      /// <summary>
      /// FAC not rising
      /// </summary>
      EWCMode_FACNotRising = 32898,
      /// <summary>
      /// Ideal echo 
      /// </summary>
      EWCMode_IdealEcho = 32932,
      /// <summary>
      /// FMC rising
      /// </summary>
      EWCMode_FMCRising = 32912,
    }
    /// <summary>
    /// Provide the EDD style enumeration and the corresponding strings
    /// </summary>
    /// <returns>list of enum items</returns>
    public EnumItemsList GetList()
    {
      // The Ideal echo label ends with a space, and the same space appears in the enum summary
      // above. Removing it changes the text shown for that option.
      EnumItemsList enumItemsList = new EnumItemsList(
        new IEnumListItem[]
        {
          new EnumListItem(0, 32898, new LocalizedString("DeviceModelResources", "FACNotRising", "bc86b4c0-fb0b-d2ca-d8c4-377d627d6269", "FAC not rising", "-")),
          new EnumListItem(1, 32932, new LocalizedString("DeviceModelResources", "IdealEcho", "be9ed0dd-bc9e-3072-6959-2d585f837d94", "Ideal echo ", "-")),
          new EnumListItem(2, 32912, new LocalizedString("DeviceModelResources", "FMCRising", "eca1bfb3-ad9b-5e78-6f51-2d5548616e91", "FMC rising", "-")),
        });
      return enumItemsList;
    }
  }
}
