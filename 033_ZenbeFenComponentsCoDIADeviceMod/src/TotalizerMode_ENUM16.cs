/*
 * Lists the three ways a totalizer can accumulate flow as an enumeration list: net, forward only
 * and reverse only. GetList turns each value of the nested enum into an item with its position and
 * a localized label, and returns a new list on each call.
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
  public class TotalizerMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
  {
	  /// <summary>
	  /// The enum names (Balanced, PositiveOnly, NegativeOnly) differ from the list labels (net,
	  /// forward and reverse flow total). Value 33306, for example, is Balanced in code and "Net
	  /// flow total" as display text.
	  /// </summary>
	  public enum TotalizerMode_ENUM16_List : uint
	  {
      TotalizerMode_Balanced = 33306,
      TotalizerMode_PositiveOnly = 33028,
      TotalizerMode_NegativeOnly = 32976
	  }
    	
    public EnumItemsList GetList()
    {
      // Three entries at positions 0 to 2, in declaration order; grow this size together with the
      // enum.
      IEnumListItem[] enumValues = new IEnumListItem[3];
      
      enumValues[0] = new EnumListItem(0, 33306, new LocalizedString("DeviceModelResources", "NetFlowTotal", "6be4eff2-fdee-b0a3-b901-07c1a5d1d9ac", "Net flow total", "-"/*TotalizerMode_Balanced*/));
      enumValues[1] = new EnumListItem(1, 33028, new LocalizedString("DeviceModelResources", "ForwardFlowTotal", "4b57706b-427e-2c0a-3fda-07bcd6d1deb7", "Forward flow total", "-"/*TotalizerMode_PositiveOnly*/));
      // Position 2 holds 32976, the smallest of the three values, so the list is not in value
      // order.
      enumValues[2] = new EnumListItem(2, 32976, new LocalizedString("DeviceModelResources", "ReverseFlowTotal", "4b57706b-427e-2c0a-3fe6-fcc0c2d8d3b0", "Reverse flow total", "-"/*TotalizerMode_NegativeOnly*/));
      EnumItemsList result = new EnumItemsList(enumValues);
      return result;
    }
  
  }
}
