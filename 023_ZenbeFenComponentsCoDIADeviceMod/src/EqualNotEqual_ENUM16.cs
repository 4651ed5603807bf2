using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
  /// <summary>
  /// Provides the result of a comparison. Each option comes with an icon, a green check for Equal
  /// and a warning icon for Not equal.
  /// </summary>
  public class  EqualNotEqual_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Enumeration List EqualNotEqual_ENUM16_List
    /// </summary>
    public enum EqualNotEqual_ENUM16_List : uint
    {
      /// <summary>
      /// Equal
      /// </summary>
      EqualNotEqual_Equal = 3029,
      /// <summary>
      /// Not equal
      /// </summary>
      EqualNotEqual_NotEqual = 3030,
    }
    /// <summary>
    /// Provide the EDD style enumeration and the corresponding strings
    /// </summary>
    /// <returns>list of enum items</returns>
    public EnumItemsList GetList()
    {
      // Each LocalizedImage names an image in ImageResources, and renaming or removing that file
      // drops the icon for the option. The codes are 3029 for Equal and 3030 for Not equal, and
      // they must match the enum members above.
      EnumItemsList enumItemsList = new EnumItemsList(
        new IEnumListItem[]
        {
          new EnumListItem(0, 3029, new LocalizedString("DeviceModelResources", "Equal", "efa3757e-bc9e-4a54-725f-49ad6e6077a7", "Equal", "no description available"), new LocalizedImage("ImageResources", "Equal_GreenCheck.png")),
          new EnumListItem(1, 3030, new LocalizedString("DeviceModelResources", "NotEqual", "dca6e9c3-2e14-abc9-705e-2db2847c7291", "Not equal", "no description available"), new LocalizedImage("ImageResources", "warning.gif")),
        });
      return enumItemsList;
    }
  }
}
