/*
 * Offers four temperature units as an enumeration list. The nested enum gives each unit its
 * numeric code, and GetList wraps each code with its position and a localized label whose display
 * text is the unit symbol. Nothing is cached: each GetList call rebuilds the whole list.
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
  /// <summary>
  /// Stateless implementation of the enumeration list provider interface; GetList is its only
  /// member with behavior.
  /// </summary>
  public class Temperature_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
  {
	  /// <summary>
	  /// Kelvin holds the lowest value (1000) but is declared third. Value order and list order
	  /// therefore differ, and value 1000 appears at position 2.
	  /// </summary>
	  public enum Temperature_ENUM16_List : uint
	  {
      Temperature_Celsius = 1001,
      Temperature_Fahrenheit = 1002,
      Temperature_Kelvin = 1000,
      Temperature_Rankine = 1003
	  }
    	
    public EnumItemsList GetList()
    {
      // Four slots for four enum members. Adding a unit means growing this size and adding both an
      // enum member and an assignment.
      IEnumListItem[] enumValues = new IEnumListItem[4];
      
      // The first argument is the position and runs 0 to 3 in array order. The second must equal
      // the matching enum member, here 1001 for Celsius.
      enumValues[0] = new EnumListItem(0, 1001, new LocalizedString("DeviceModelResources", "Celsius", "fcefc6fc-f123-b7c9-dc8f-75507b746255", "°C", "no description available"/*Temperature_Celsius*/));
      enumValues[1] = new EnumListItem(1, 1002, new LocalizedString("DeviceModelResources", "Fahrenheit", "f1f5ec0c-e4f5-afbc-dbf4-e6b4dcdcd24e", "°F", "no description available"/*Temperature_Fahrenheit*/));
      enumValues[2] = new EnumListItem(2, 1000, new LocalizedString("DeviceModelResources", "Kelvin", "e8dbe804-fb19-bc54-698f-7d507b77624e", "K", "no description available"/*Temperature_Kelvin*/));
      enumValues[3] = new EnumListItem(3, 1003, new LocalizedString("DeviceModelResources", "Rankine", "eeefd5f8-f31b-b7c2-ce8f-844c7d6c624e", "°R", "no description available"/*Temperature_Rankine*/));
      // A new list is built from the filled array on each call. A slot left unassigned would be
      // passed in as null.
      EnumItemsList result = new EnumItemsList(enumValues);
      return result;
    }
  
  }
}
