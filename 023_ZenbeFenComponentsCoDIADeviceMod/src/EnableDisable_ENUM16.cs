using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
  /// <summary>
  /// Provides the two-value switch. Disable has code 32852 and Enable has code 32887; neither is 0
  /// or 1, so a stored value cannot be tested as a boolean.
  /// </summary>
  public class  EnableDisable_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Enumeration List EnableDisable_ENUM16_List
    /// </summary>
    public enum EnableDisable_ENUM16_List : uint
    {
      /// <summary>
      /// Disable
      /// </summary>
      EnableDisable_Disable = 32852,
      /// <summary>
      /// Enable
      /// </summary>
      EnableDisable_Enable = 32887,
    }
    /// <summary>
    /// Provide the EDD style enumeration and the corresponding strings
    /// </summary>
    /// <returns>list of enum items</returns>
    public EnumItemsList GetList()
    {
      // Position 0 is Disable and position 1 is Enable. The device codes follow the enum members
      // above and must stay in step with them.
      EnumItemsList enumItemsList = new EnumItemsList(
        new IEnumListItem[]
        {
          new EnumListItem(0, 32852, new LocalizedString("DeviceModelResources", "Disable", "ecd8c6cd-34fc-4a53-6a5d-468f7c807c4b", "Disable", "no description available")),
          new EnumListItem(1, 32887, new LocalizedString("DeviceModelResources", "Enable", "e4c7d1d0-c797-4a54-6f4b-4799757a6275", "Enable", "no description available")),
        });
      return enumItemsList;
    }
  }
}
