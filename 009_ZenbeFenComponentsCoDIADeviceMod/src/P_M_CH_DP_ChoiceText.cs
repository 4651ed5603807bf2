/*
 * Builds the display texts for every entry of an eight-bit enumeration's choice list. DoCalculate
 * walks the complete item list and asks GetItemText for each entry. GetItemText chooses a name
 * source from the band the entry's value falls in, and reads the name at a position derived from
 * the entry's list index. Entries that get no text stay null in the array passed to
 * SetItemDescription.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.ValueProviders;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes.UnitValue;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.UnitValue;
using CoDIA.Extension.Frameworks.DataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_M_CH_DP_ChoiceText : DeviceAttributeDependency
  {
    #region Berechnung Skript:
    /// <summary>
    /// Value bands, each upper bound exclusive: 0 gives null; 1–20 read P_AX_NAME at index−1; 21–40
    /// read P_AV_NAME at index−21; 41–60 read P_D_NAME at index−41; 61–72 read P_M_NAME at
    /// index−61; 73–172 read P_LMT_NAME at index−73. From 173 up to EN_AppChannels_List.Count−1 the
    /// text comes from GetFormatChoiceText with index−172, the only branch that uses target. At or
    /// above Count the result is null. For example, an entry with value 25 at list index 25 reads
    /// P_AV_NAME position 4.
    /// </summary>
    protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
    {
      EDDEnumerated8DataObject enumDO = target as EDDEnumerated8DataObject;
      if (value == 0)
        return null;
      if (value < 21)
      {
        return gs.GetChoiceTextFromValue(
          gs.GetValueString("P_AX_NAME", (ushort)(index - 1)));
      }
      else if (value < 41)
      {
        return gs.GetChoiceTextFromValue(
          gs.GetValueString("P_AV_NAME", (ushort)(index - 21)));
      }
	  else if (value < 61)
      {
        return gs.GetChoiceTextFromValue(
          gs.GetValueString("P_D_NAME", (ushort)(index - 41)));
      }
	  else if (value < 73)
      {
        return gs.GetChoiceTextFromValue(
          gs.GetValueString("P_M_NAME", (ushort)(index - 61)));
      }
	  else if (value < 173)
      {
        return gs.GetChoiceTextFromValue(
          gs.GetValueString("P_LMT_NAME", (ushort)(index - 73)));
      }
      else if (value < EN_AppChannels_List.Count)
      {
        return gs.GetFormatChoiceText(enumDO, item, (index - 173) + 1);
      }
      return null;

    }


    /// <summary>
    /// The array has one slot per entry of the complete list, in the same order, so slot i
    /// describes entry i and a null return leaves slot i empty.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      // The dependency must sit on an eight-bit enumeration object, because the as-cast yields
      // null for any other type and the EnumList access below would then throw.
      EDDEnumerated8DataObject _calculatedDO = this.DataObject as EDDEnumerated8DataObject;
      var _selectDO = this.DataObject;
      FormatLabel lbl = new FormatLabel(calcInfo);
      #region P_M_CH_DP_ChoiceText
      EnumItemsList listTemp = new EnumItemsList(_calculatedDO.EnumList.GetCompleteList());
      var localizedStrings = new global::CoDIA.Infrastructure.Localization.LocalizedString[listTemp.GlobalCount];
      for (int index = 0; index < listTemp.GlobalCount; index++)
      {
        var itemText = GetItemText(calcInfo,
                (int)listTemp[index].Value, index, listTemp[index], _calculatedDO);
        if (itemText != null)
          localizedStrings[index] = itemText;
      }
      _calculatedDO.SetItemDescription(localizedStrings);
      #endregion

    }

    #endregion


  }
}
