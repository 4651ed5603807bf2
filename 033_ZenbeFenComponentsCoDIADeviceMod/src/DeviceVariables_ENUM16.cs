using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
  /// <summary>
  /// Represents the DeviceVariables_ENUM16_List enumeration list.
  /// </summary>
#if DEF_CODIA_PUBLIC 
  public 
#endif
  class DeviceVariables_ENUM16 : IEDDEnumerationListProvider
  {
    #region IEDDEnumerationListProvider Members

    public EnumItemsList GetList()
    {
      EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
        new EnumListItem(0, 33122, new LocalizedString("DeviceModelResources","VolumeFlow", "6b6e66ef-c009-bac2-c4e8-0ebcf7cda495" , @"Volume flow", @"no description available")),
        new EnumListItem(1, 32961, new LocalizedString("DeviceModelResources","MassFlow", "06fcc7f6-e914-aa98-c606-1296eecfad41" , @"Mass flow", @"no description available")),
        new EnumListItem(2, 708, new LocalizedString("DeviceModelResources","FlowVelocity", "676d4753-5080-28b4-d90c-fd96eecfa6a2" , @"Flow velocity", @"no description available")),
        new EnumListItem(3, 1132, new LocalizedString("DeviceModelResources","Conductivity", "64626064-587a-3bb4-d90c-fd93f1ce90c4" , @"Conductivity", @"no description available")),
        new EnumListItem(4, 1042, new LocalizedString("DeviceModelResources","ElectronicTemperature", "d1cfd8c7-bbb1-9589-aec0-762d612f0402" , @"Electronic temperature", @"no description available")),
        new EnumListItem(5, 33436, new LocalizedString("DeviceModelResources","TotalizerX_1", "73546859-675a-1dad-bbf3-0bafd6cfb1b0" , @"Totalizer 1", @"no description available")),
        new EnumListItem(6, 33435, new LocalizedString("DeviceModelResources","TotalizerX_2", "73546859-675a-1daf-bbf3-0bafd6cfb1b0" , @"Totalizer 2", @"no description available")),
        new EnumListItem(7, 33434, new LocalizedString("DeviceModelResources","TotalizerX_3", "73546859-675a-1db1-bbf3-0bafd6cfb1b0" , @"Totalizer 3", @"no description available"))
      });
      return list;
    }

    #endregion
    
    #region Inner Types

    public enum DeviceVariables_ENUM16_List : uint
    {
      DeviceVariables_VolumeFlow = 33122,
      DeviceVariables_MassFlow = 32961,
      DeviceVariables_FlowVelocity = 708,
      DeviceVariables_Conductivity = 1132,
      DeviceVariables_ElectronicsTemperature = 1042,
      DeviceVariables_Totalizer1Val = 33436,
      DeviceVariables_Totalizer2Val = 33435,
      DeviceVariables_Totalizer3Val = 33434
    }

    #endregion
  }
}
