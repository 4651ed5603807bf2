/*
 * Provides the two sensor-type choices, none or PT1000, as an enumeration list built from the
 * nested enum's values by GetList. Each call returns a new two-item list with positions 0 and 1.
 */
extern alias FullDataTypesAlias;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.DataObjects.DataSet;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.DataObjects.DataSetItems;
using CoDIA.Extension.Frameworks.DataObjects.DataSetItemActions.ChangeActions;
using CoDIA.Extension.Frameworks.DataObjects.DataSetItemActions;
using CoDIA.Extension.Frameworks.DataObjects.AttributeAccess;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.CommunicationSequenceModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.CommunicationSequences;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.DataSetItems.Devices.BasicDevice;

using DeviceModelResources = FullDataTypesAlias::CoDIA.Extension.DataTypes.DeviceModel.Resources.DeviceModelResources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
  public class TemperaturSensorType_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
  {
	  /// <summary>
	  /// No (32979) is declared before PT1000 (582), so position 0 carries the larger value.
	  /// </summary>
	  public enum TemperaturSensorType_ENUM16_List : uint
	  {
      TemperaturSensorType_No = 32979,
      TemperaturSensorType_PT1000 = 582
	  }
    	
    public EnumItemsList GetList()
    {
      // The two slots match the two members. Adding a sensor type means growing this array and the
      // enum together.
      IEnumListItem[] enumValues = new IEnumListItem[2];
      
      // The last LocalizedString argument is "-" here but "no description available" for PT1000.
      enumValues[0] = new EnumListItem(0, 32979, new LocalizedString("DeviceModelResources", "No", "f9f5e2e5-f40f-9cc3-5795-a05e7e734d59", "No", "-"/*TemperaturSensorType_No*/));
      enumValues[1] = new EnumListItem(1, 582, new LocalizedString("DeviceModelResources", "PT1000", "f9f5e2e7-d9e0-7e84-87f4-f0b2afa37d89", "PT1000", "no description available"/*TemperaturSensorType_PT1000*/));
      EnumItemsList result = new EnumItemsList(enumValues);
      return result;
    }
  
  }
}
