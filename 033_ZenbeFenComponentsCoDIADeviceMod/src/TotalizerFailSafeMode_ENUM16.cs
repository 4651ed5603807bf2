/*
 * Gives the three ways a totalizer can behave in its fail-safe mode as an enumeration list. The
 * nested enum holds the values. GetList wraps each value in an item with its position and a
 * localized label, and rebuilds the list on each call.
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
  public class TotalizerFailSafeMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
  {
	  /// <summary>
	  /// Member names and labels differ: FailHold shows as Stop, Run as Actual value, and Memory as
	  /// Last valid value. Match entries by value rather than by name.
	  /// </summary>
	  public enum TotalizerFailSafeMode_ENUM16_List : uint
	  {
      TotalizerFailSafeMode_FailHold = 276,
      TotalizerFailSafeMode_Run = 33061,
      TotalizerFailSafeMode_Memory = 32970
	  }
    	
    public EnumItemsList GetList()
    {
      // Three slots for three members. A member added to the enum also needs a slot and an
      // assignment here.
      IEnumListItem[] enumValues = new IEnumListItem[3];
      
      // Position 0 holds 276, the smallest value; the other two values are above 32000 and follow
      // in declaration order.
      enumValues[0] = new EnumListItem(0, 276, new LocalizedString("DeviceModelResources", "Stop", "70e5efed-e402-b494-ad09-0ba2cfbad2a6", "Stop", "-"/*TotalizerFailSafeMode_FailHold*/));
      enumValues[1] = new EnumListItem(1, 33061, new LocalizedString("DeviceModelResources", "ActualValue", "6c5b55ed-f016-b987-a6fc-13b3d1d3b498", "Actual value", "-"/*TotalizerFailSafeMode_Run*/));
      enumValues[2] = new EnumListItem(2, 32970, new LocalizedString("DeviceModelResources", "LastValidValue", "61525952-4267-250d-3d13-fd8ad1dad28d", "Last valid value", "-"/*TotalizerFailSafeMode_Memory*/));
      EnumItemsList result = new EnumItemsList(enumValues);
      return result;
    }
  
  }
}
