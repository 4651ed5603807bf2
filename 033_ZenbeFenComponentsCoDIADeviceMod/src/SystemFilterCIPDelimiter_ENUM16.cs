/*
 * Supplies the three selectable filter strengths as an enumeration list. The nested enum fixes
 * each option's numeric value, and GetList pairs every value with a list position and a localized
 * label. A caller gets the option set by calling GetList through the enumeration list provider
 * interface, and no state is kept between calls.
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
  /// Holds no fields, so GetList is the whole behavior and any instance returns the same content.
  /// </summary>
  public class SystemFilterCIPDelimiter_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
  {
	  /// <summary>
	  /// The values are not in ascending order (33106, 616, 960). The list built below follows
	  /// declaration order, so value 616 sits at position 1.
	  /// </summary>
	  public enum SystemFilterCIPDelimiter_ENUM16_List : uint
	  {
      SystemFilterCIPDelimiter_Standard = 33106,
      SystemFilterCIPDelimiter_Medium = 616,
      SystemFilterCIPDelimiter_Strong = 960
	  }
    	
    public EnumItemsList GetList()
    {
      // The array length must equal the number of entries filled in below. One assignment more
      // than there are slots throws IndexOutOfRangeException, and a slot left unfilled stays null.
      IEnumListItem[] enumValues = new IEnumListItem[3];
      
      enumValues[0] = new EnumListItem(0, 33106, new LocalizedString("DeviceModelResources", "Standard", "4c764e75-3478-170e-dd04-e398c0b7c1bf", "Standard", "-"/*SystemFilterCIPDelimiter_Standard*/));
      enumValues[1] = new EnumListItem(1, 616, new LocalizedString("DeviceModelResources", "Medium", "5d6b6274-cf17-a4a3-ce07-dea9cca4aac5", "Medium", "no description available"/*SystemFilterCIPDelimiter_Medium*/));
      enumValues[2] = new EnumListItem(2, 960, new LocalizedString("DeviceModelResources", "Strong", "6b715b6e-cf17-a4a9-dd15-e4a2c6a4b0d4", "Strong", "no description available"/*SystemFilterCIPDelimiter_Strong*/));
      // Every call builds new items and a new list, so two calls never hand out the same item
      // objects.
      EnumItemsList result = new EnumItemsList(enumValues);
      return result;
    }
  
  }
}
