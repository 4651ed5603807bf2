using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
  /// <summary>
  /// Represents the DestinationDeviceVariableId_ENUM16_List enumeration list.
  /// </summary>
#if DEF_CODIA_PUBLIC 
  public 
#endif
  class DestinationDeviceVariableId_ENUM16 : IEDDEnumerationListProvider
  {
    #region IEDDEnumerationListProvider Members

    public EnumItemsList GetList()
    {
      EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
        new EnumListItem(0, 33101, new LocalizedString("DeviceModelResources","Temperature", "b77b6667-4d7b-fb00-4444-51394749291b" , @"Temperature", @"-")),
        new EnumListItem(1, 32850, new LocalizedString("DeviceModelResources","Density", "6a66355a-568f-110f-50d3-dbc6e6d7b7aa" , @"Density", @"no description available")),
        new EnumListItem(2, 892, new LocalizedString("DeviceModelResources","HARTInputX", "a8d1a3c6-bde7-7d65-4035-3d2f5227febb" , @"HART input", @"no description available"))
      });
      return list;
    }

    #endregion
    
    #region Inner Types

    public enum DestinationDeviceVariableId_ENUM16_List : uint
    {
      DestinationDeviceVariableId_Temperature = 33101,
      DestinationDeviceVariableId_Density = 32850,
      DestinationDeviceVariableId_CatchDeviceVariable = 892
    }

    #endregion
  }
}
