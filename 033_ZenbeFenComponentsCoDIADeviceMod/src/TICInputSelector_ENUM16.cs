/*
 * Lists the three choices for a selector input (off, volume flow, mass flow) as an enumeration
 * list. The nested enum holds the numeric values, and GetList builds one item per value in
 * declaration order, each with its position and a localized label. A new list is returned on every
 * call.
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
  public class TICInputSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
  {
	  /// <summary>
	  /// Mass flow has the smallest value (32961) but is declared last, so a lookup by value cannot
	  /// rely on list position.
	  /// </summary>
	  public enum TICInputSelector_ENUM16_List : uint
	  {
      TICInputSelector_Off = 33004,
      TICInputSelector_VolumeFlow = 33122,
      TICInputSelector_MassFlow = 32961
	  }
    	
    public EnumItemsList GetList()
    {
      // Size 3 matches the three assignments below; keep both in step when adding a choice.
      IEnumListItem[] enumValues = new IEnumListItem[3];
      
      enumValues[0] = new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "c5cfebe4-0016-2c47-7095-955f7e735813", "Off", "no description available"/*TICInputSelector_Off*/));
      // The second LocalizedString argument is the compact name ("VolumeFlow") and the fourth is
      // the spaced text ("Volume flow"). The same split applies to MassFlow.
      enumValues[1] = new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "1542717a-fef5-98b6-e7f4-ebceeae8c57f", "Volume flow", "no description available"/*TICInputSelector_VolumeFlow*/));
      enumValues[2] = new EnumListItem(2, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "c0dc00db-061f-a3a6-bdf6-09d2c4dfc788", "Mass flow", "no description available"/*TICInputSelector_MassFlow*/));
      EnumItemsList result = new EnumItemsList(enumValues);
      return result;
    }
  
  }
}
