/*
 * Defines the five commands for controlling a totalizer and exposes them as an enumeration list.
 * The enum fixes each command's numeric value. GetList creates one item per command in declaration
 * order, with its position and localized label, and returns a new list each time. Only the two
 * combined commands carry a description text; the other three pass "-".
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
  public class TotalizerControlMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
  {
	  /// <summary>
	  /// By their labels, Reset and Preset are hold actions ("Reset + hold", "Preset + hold"). Only
	  /// the entries with values 198 and 199 go on totalizing after the reset or preset.
	  /// </summary>
	  public enum TotalizerControlMode_ENUM16_List : uint
	  {
      TotalizerControlMode_Totalize = 33310,
      TotalizerControlMode_Reset = 33046,
      TotalizerControlMode_Preset = 33308,
      TotalizerControlMode_ResetAndTotalize = 198,
      TotalizerControlMode_PresetAndTotalize = 199
	  }
    	
    public EnumItemsList GetList()
    {
      // Five slots for five members; positions 0 to 4 must stay equal to the array index.
      IEnumListItem[] enumValues = new IEnumListItem[5];
      
      enumValues[0] = new EnumListItem(0, 33310, new LocalizedString("DeviceModelResources", "Totalize", "61506448-0e15-ac91-dc19-0cbcd2dcbaba", "Totalize", "-"/*TotalizerControlMode_Totalize*/));
      // The resource name here is ResetAndHold although the enum member is Reset, so a search by
      // member name finds only the trailing comment. The same holds for Preset and PresetAndHold.
      enumValues[1] = new EnumListItem(1, 33046, new LocalizedString("DeviceModelResources", "ResetAndHold", "592f594d-6814-b099-d2f0-0cd0e3e187c7", "Reset + hold", "-"/*TotalizerControlMode_Reset*/));
      enumValues[2] = new EnumListItem(2, 33308, new LocalizedString("DeviceModelResources", "PresetAndHold", "36554e27-8072-238a-e7fd-f6cfe3e0abcd", "Preset + hold", "-"/*TotalizerControlMode_Preset*/));
      enumValues[3] = new EnumListItem(3, 198, new LocalizedString("DeviceModelResources", "ResetAndTotalize", "cacac9a5-5679-24fe-294e-791642511c27", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization."/*TotalizerControlMode_ResetAndTotalize*/));
      // Position 4 carries 199, the highest of the two small values; 198 and 199 are the only
      // consecutive values in this list.
      enumValues[4] = new EnumListItem(4, 199, new LocalizedString("DeviceModelResources", "PresetAndTotalize", "d5b1d0ad-eabb-31ef-5b45-890341410f2a", "Preset + totalize", "Sets the totalizer value to the preset valeu and immediatly starts new totalization."/*TotalizerControlMode_PresetAndTotalize*/));
      EnumItemsList result = new EnumItemsList(enumValues);
      return result;
    }
  
  }
}
