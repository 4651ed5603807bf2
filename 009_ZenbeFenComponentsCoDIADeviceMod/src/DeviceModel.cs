/*
 * Decides, for each instance of the P_D parameter set, whether dependent parameters are shown,
 * which entries of two selection lists can be picked, what text those entries carry, and whether
 * two string parameters hold a valid value. Each rule reads other parameters of the same instance
 * through gs, keyed by the target's LocalInstanceNumber, so one class serves every instance.
 * Visibility rules turn a computed EnVisibility into IsVisible, IsPrintable and
 * IsUserLevelHandlingFalse flags. Choice rules walk the complete enum list and hand a per-position
 * bool or text array to the data object. Every DoCalculate calls base.DoCalculate before doing its
 * own work.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.Calculations;
using ZenbeFen.Components.CoDIA.DeviceModel.Constraints;
using ZenbeFen.Components.CoDIA.DeviceModel.Actions;
using ZenbeFen.Components.CoDIA.DeviceModel.Constants;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Conditions;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.UICommands;
using CoDIA.Extension.Frameworks.DataObjects.Values;
using CoDIA.Extension.Frameworks.DataObjects.Values.BinaryData;
using CoDIA.Extension.Frameworks.DataObjects.Values.ContextData;
using CoDIA.Extension.Frameworks.DataObjects.Values.LogData;
using CoDIA.Extension.Frameworks.DataObjects.Visitors;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.RulesAndDependencies.Conditions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BinaryData;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ContextData;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuData;
using CoDIA.Extension.Frameworks.EDDDataObjects.Visitors;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Shows P_D_GROUP only for one exact combination of P_D_SIGNAL and P_D_CTRL on the same
  /// instance.
  /// </summary>
  public class P_D_GROUP_Visibility : DeviceAttributeDependency
  {
    /// <summary>
    /// Both P_D_SIGNAL and P_D_CTRL are read at the target's own instance number. Example: a signal
    /// of 1 with a control of 5 gives vs_Enabled, while a signal of 1 with a control of 7 gives
    /// vs_Hide. Any signal other than 1 hides the parameter without checking the control value.
    /// </summary>
    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
    {
      FormatLabel l = new FormatLabel(calcInfo);
      // The outer test must pass before P_D_CTRL is read, so the control value has no effect while
      // P_D_SIGNAL is not 1.
      if (gs.GetValueEnum8("P_D_SIGNAL", (ushort)target.LocalInstanceNumber) == 1)
      {
        if (gs.GetValueEnum8("P_D_CTRL", (ushort)target.LocalInstanceNumber) == 5)
        {
          return EnVisibility.vs_Enabled;
        }
        return EnVisibility.vs_Hide;
      }
      return EnVisibility.vs_Hide;
    }

    /// <summary>
    /// The same object is used as both the source of the instance number and the object whose flags
    /// are set, so the rule always acts on the parameter it is attached to.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      DataObjectBase dataObject = this.DataObject as DataObjectBase;
      DataObjectBase target = this.DataObject as DataObjectBase;
      Log.Debug(this, "P_D_GROUP / Visibility");
      // Enabled and Disabled both make the parameter visible and printable and differ only in
      // IsUserLevelHandlingFalse.
      switch (this.GetVisibility(calcInfo, dataObject))
      {
        case EnVisibility.vs_Enabled:
          dataObject.IsVisible = true;
          dataObject.IsPrintable = true;
          dataObject.IsUserLevelHandlingFalse = false;
          break;
        case EnVisibility.vs_Disabled:
          dataObject.IsVisible = true;
          dataObject.IsPrintable = true;
          dataObject.IsUserLevelHandlingFalse = true;
          break;
        // Hiding leaves IsUserLevelHandlingFalse as it was, so an earlier Enabled or Disabled
        // setting stays in place while the parameter is hidden.
        case EnVisibility.vs_Hide:
          dataObject.IsVisible = false;
          dataObject.IsPrintable = false;
          break;
      }
    }
  }

  /// <summary>
  /// Limits which change-group entries can be selected, based only on the enum value of each entry
  /// and a device check.
  /// </summary>
  public class P_D_GROUP_ChoiceVisibility : DeviceAttributeDependency
  {
    /// <summary>
    /// Automatic and Group_0 to Group_3 are always selectable. Group_4 to Group_9 are hidden when
    /// gs.IsDevice(38) is true and selectable otherwise. Any value outside the listed items falls
    /// through to vs_Hide.
    /// </summary>
    protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
    {
      switch ((EN_ChangeGroup_List.Items)value)
      {
        case EN_ChangeGroup_List.Items.cgrp_Automatic:
        case EN_ChangeGroup_List.Items.cgrp_Group_0:
        case EN_ChangeGroup_List.Items.cgrp_Group_1:
        case EN_ChangeGroup_List.Items.cgrp_Group_2:
        case EN_ChangeGroup_List.Items.cgrp_Group_3:
          return EnVisibility.vs_Enabled;
        case EN_ChangeGroup_List.Items.cgrp_Group_4:
        case EN_ChangeGroup_List.Items.cgrp_Group_5:
        case EN_ChangeGroup_List.Items.cgrp_Group_6:
        case EN_ChangeGroup_List.Items.cgrp_Group_7:
        case EN_ChangeGroup_List.Items.cgrp_Group_8:
        case EN_ChangeGroup_List.Items.cgrp_Group_9:
          // This one device test removes six of the eleven listed entries at once, so changing it
          // affects the whole upper half of the group list.
          if (gs.IsDevice(38))
          {
            return EnVisibility.vs_Hide;
          }
          return EnVisibility.vs_Enabled;
      }
      return EnVisibility.vs_Hide;
    }

    /// <summary>
    /// Builds one validity flag per entry of the complete list, including entries that might not
    /// normally be offered, and passes the whole array to the data object in a single call.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
      Log.Debug(this, "P_D_GROUP / ChoiceVisibility");
      // The full list is used so that the positions in the validity array line up with
      // GlobalCount. This needs enumItems to hold at least GlobalCount entries, or the indexer in
      // the loop goes past its end.
      EnumItemsList enumItems = new EnumItemsList(dataObject.EnumList.GetCompleteList());
      // The array length comes from the data object's EnumList, while the values come from the
      // complete-list copy, so both must describe the same list.
      bool[] validity = new bool[(int)((EDDListType)dataObject.EnumList).GlobalCount];
      for (int i = 0; i < (int)((EDDListType)dataObject.EnumList).GlobalCount; i++)
      {
        validity[i] = this.GetItemVisibility((int)enumItems[i].Value, dataObject) == EnVisibility.vs_Enabled;
      }

      // Sets validity for every position in one step. An entry is valid only when
      // GetItemVisibility returned exactly vs_Enabled.
      dataObject.SetItemValidity(validity);
    }
  }

  /// <summary>
  /// Gives each change-group entry its display text, using the user-assigned group names where they
  /// exist.
  /// </summary>
  public class P_D_GROUP_ChoiceText : DeviceAttributeDependency
  {
    /// <summary>
    /// Only value is used to choose the text. Example: Group_3 reads P_GP_NAME at instance 3, and
    /// Automatic returns a fixed resource string.
    /// </summary>
    protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
    {
      switch ((EN_ChangeGroup_List.Items)value)
      {
        case EN_ChangeGroup_List.Items.cgrp_Automatic:
          // The Automatic entry is the only one with a fixed, localised resource text rather than
          // a configured name.
          LocalizedString l = new LocalizedString("DeviceModelResources", "TXT_NEXT_GROUP", "b3dce934-23d1-4046-8332-1ce3788bf7e7", "", "-");
          return l;
        case EN_ChangeGroup_List.Items.cgrp_Group_0:
          // Group_n maps directly to P_GP_NAME instance n. Adding a group means adding a case here
          // with the matching instance number.
          return gs.GetChoiceTextFromValue(gs.GetValueString("P_GP_NAME", (ushort)0));
        case EN_ChangeGroup_List.Items.cgrp_Group_1:
          return gs.GetChoiceTextFromValue(gs.GetValueString("P_GP_NAME", (ushort)1));
        case EN_ChangeGroup_List.Items.cgrp_Group_2:
          return gs.GetChoiceTextFromValue(gs.GetValueString("P_GP_NAME", (ushort)2));
        case EN_ChangeGroup_List.Items.cgrp_Group_3:
          return gs.GetChoiceTextFromValue(gs.GetValueString("P_GP_NAME", (ushort)3));
        case EN_ChangeGroup_List.Items.cgrp_Group_4:
          return gs.GetChoiceTextFromValue(gs.GetValueString("P_GP_NAME", (ushort)4));
        case EN_ChangeGroup_List.Items.cgrp_Group_5:
          return gs.GetChoiceTextFromValue(gs.GetValueString("P_GP_NAME", (ushort)5));
        case EN_ChangeGroup_List.Items.cgrp_Group_6:
          return gs.GetChoiceTextFromValue(gs.GetValueString("P_GP_NAME", (ushort)6));
        case EN_ChangeGroup_List.Items.cgrp_Group_7:
          return gs.GetChoiceTextFromValue(gs.GetValueString("P_GP_NAME", (ushort)7));
        case EN_ChangeGroup_List.Items.cgrp_Group_8:
          return gs.GetChoiceTextFromValue(gs.GetValueString("P_GP_NAME", (ushort)8));
        case EN_ChangeGroup_List.Items.cgrp_Group_9:
          return gs.GetChoiceTextFromValue(gs.GetValueString("P_GP_NAME", (ushort)9));
      }
      // Values that match no case return null, and DoCalculate then leaves that entry's text
      // unset.
      return null;
    }

    /// <summary>
    /// Builds one text per position of the complete enum list and hands the whole array to the data
    /// object at once.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
      FormatLabel l = new FormatLabel(calcInfo);
      EnumItemsList enumItems = new EnumItemsList(dataObject.EnumList.GetCompleteList());
      // The array length comes from the complete-list copy here, and the loop index also serves as
      // the index argument passed to GetItemText.
      LocalizedString[] description = new LocalizedString[(int)((EDDListType)enumItems).GlobalCount];
      for (int i = 0; i < (int)((EDDListType)enumItems).GlobalCount; i++)
      {
        LocalizedString itemText = this.GetItemText(calcInfo, (int)enumItems[i].Value, i, (EnumListItem)(object)enumItems[i], dataObject);
        // Null results are skipped, so those array slots stay at their default null.
        if (itemText != null)
        {
          description[i] = itemText;
        }
      }

      // Every position of the array is passed, including the slots left null.
      dataObject.SetItemDescription(description);
    }
  }

  /// <summary>
  /// Shows P_D_HIGH whenever the instance's P_D_SIGNAL is one of three functions. It uses the same
  /// rule as P_D_LOW_Visibility.
  /// </summary>
  public class P_D_HIGH_Visibility : DeviceAttributeDependency
  {
    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
    {
      FormatLabel l = new FormatLabel(calcInfo);
      // The byte from P_D_SIGNAL is cast to EN_DigFunction_List.Items. Any value other than
      // dfct_ControlInput, dfct_OnOffMessage or dfct_MsgOpTime, including values with no named
      // item, hides the parameter.
      switch ((EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_SIGNAL", (ushort)target.LocalInstanceNumber))
      {
        case EN_DigFunction_List.Items.dfct_ControlInput:
        case EN_DigFunction_List.Items.dfct_OnOffMessage:
        case EN_DigFunction_List.Items.dfct_MsgOpTime:
          return EnVisibility.vs_Enabled;
      }
      return EnVisibility.vs_Hide;
    }

    /// <summary>
    /// Applies the computed state to this parameter's flags in the same way as the other visibility
    /// rules in this file.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      DataObjectBase dataObject = this.DataObject as DataObjectBase;
      DataObjectBase target = this.DataObject as DataObjectBase;
      Log.Debug(this, "P_D_HIGH / Visibility");
      switch (this.GetVisibility(calcInfo, dataObject))
      {
        case EnVisibility.vs_Enabled:
          dataObject.IsVisible = true;
          dataObject.IsPrintable = true;
          dataObject.IsUserLevelHandlingFalse = false;
          break;
        case EnVisibility.vs_Disabled:
          dataObject.IsVisible = true;
          dataObject.IsPrintable = true;
          dataObject.IsUserLevelHandlingFalse = true;
          break;
        case EnVisibility.vs_Hide:
          dataObject.IsVisible = false;
          dataObject.IsPrintable = false;
          break;
      }
    }
  }

  /// <summary>
  /// Rejects an empty P_D_HIGH string. Its logic matches P_D_LOW_Check.
  /// </summary>
  public class P_D_HIGH_Check : DeviceValueConstraintBase
  {
    /// <summary>
    /// An empty return string means the value is valid. A non-empty return is an error-text id.
    /// Example: a value of "" returns "ERR_MIN_1_CHAR", and any value of one or more characters
    /// returns "".
    /// </summary>
    protected string Check(EDDStringEUCDataObject target)
    {
      if (((StringDataObject)target).Value.Length != 0)
      {
        return "";
      }
      return "ERR_MIN_1_CHAR";
    }

    /// <summary>
    /// Returns true when the value is accepted. On rejection it first attaches the error text to
    /// the data object and then returns false.
    /// </summary>
    public override bool DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      EDDStringEUCDataObject dataObject = this.DataObject as EDDStringEUCDataObject;
      EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;
      Log.Debug(this, "P_D_HIGH / Check");
      string text = this.Check(target);
      // The error text is set only on failure, so a valid value does not change any error text
      // already on the object.
      if (text.Length > 0)
      {
        gs.SetErrorTextById(dataObject, text);
        return false;
      }
      return true;
    }
  }

  /// <summary>
  /// Shows P_D_HL when the function is one of the three message or control functions and at least
  /// one of P_D_STORE or P_D_SHWMSG is 1. It uses the same rule as P_D_LH_Visibility.
  /// </summary>
  public class P_D_HL_Visibility : DeviceAttributeDependency
  {
    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
    {
      FormatLabel l = new FormatLabel(calcInfo);
      switch ((EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_SIGNAL", (ushort)target.LocalInstanceNumber))
      {
        case EN_DigFunction_List.Items.dfct_ControlInput:
        case EN_DigFunction_List.Items.dfct_OnOffMessage:
        case EN_DigFunction_List.Items.dfct_MsgOpTime:
          // Both flags are read at the same instance. Example: a STORE value of 0 and a SHWMSG
          // value of 1 enables the parameter, while 0 and 0 fall through the break to vs_Hide.
          if (gs.GetValueEnum8("P_D_STORE", (ushort)target.LocalInstanceNumber) == 1 ||
              gs.GetValueEnum8("P_D_SHWMSG", (ushort)target.LocalInstanceNumber) == 1)
          {
            return EnVisibility.vs_Enabled;
          }
          break;
      }
      return EnVisibility.vs_Hide;
    }

    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      DataObjectBase dataObject = this.DataObject as DataObjectBase;
      DataObjectBase target = this.DataObject as DataObjectBase;
      Log.Debug(this, "P_D_HL / Visibility");
      switch (this.GetVisibility(calcInfo, dataObject))
      {
        case EnVisibility.vs_Enabled:
          dataObject.IsVisible = true;
          dataObject.IsPrintable = true;
          dataObject.IsUserLevelHandlingFalse = false;
          break;
        case EnVisibility.vs_Disabled:
          dataObject.IsVisible = true;
          dataObject.IsPrintable = true;
          dataObject.IsUserLevelHandlingFalse = true;
          break;
        case EnVisibility.vs_Hide:
          dataObject.IsVisible = false;
          dataObject.IsPrintable = false;
          break;
      }
    }
  }

  /// <summary>
  /// This is the same rule as P_D_HL_Visibility, so a change to one of the two conditions usually
  /// needs the same change in the other class.
  /// </summary>
  public class P_D_LH_Visibility : DeviceAttributeDependency
  {
    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
    {
      FormatLabel l = new FormatLabel(calcInfo);
      switch ((EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_SIGNAL", (ushort)target.LocalInstanceNumber))
      {
        case EN_DigFunction_List.Items.dfct_ControlInput:
        case EN_DigFunction_List.Items.dfct_OnOffMessage:
        case EN_DigFunction_List.Items.dfct_MsgOpTime:
          if (gs.GetValueEnum8("P_D_STORE", (ushort)target.LocalInstanceNumber) == 1 ||
              gs.GetValueEnum8("P_D_SHWMSG", (ushort)target.LocalInstanceNumber) == 1)
          {
            return EnVisibility.vs_Enabled;
          }
          break;
      }
      return EnVisibility.vs_Hide;
    }

    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      DataObjectBase dataObject = this.DataObject as DataObjectBase;
      DataObjectBase target = this.DataObject as DataObjectBase;
      Log.Debug(this, "P_D_LH / Visibility");
      switch (this.GetVisibility(calcInfo, dataObject))
      {
        case EnVisibility.vs_Enabled:
          dataObject.IsVisible = true;
          dataObject.IsPrintable = true;
          dataObject.IsUserLevelHandlingFalse = false;
          break;
        case EnVisibility.vs_Disabled:
          dataObject.IsVisible = true;
          dataObject.IsPrintable = true;
          dataObject.IsUserLevelHandlingFalse = true;
          break;
        case EnVisibility.vs_Hide:
          dataObject.IsVisible = false;
          dataObject.IsPrintable = false;
          break;
      }
    }
  }

  /// <summary>
  /// Shows P_D_LIMIT only when P_D_SIGNAL is 1 and P_D_CTRL is 7. Because P_D_GROUP needs a
  /// P_D_CTRL of 5 under the same signal, the two are never visible together for one instance.
  /// </summary>
  public class P_D_LIMIT_Visibility : DeviceAttributeDependency
  {
    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
    {
      FormatLabel l = new FormatLabel(calcInfo);
      // P_D_CTRL is read only after the signal test passes.
      if (gs.GetValueEnum8("P_D_SIGNAL", (ushort)target.LocalInstanceNumber) == 1)
      {
        if (gs.GetValueEnum8("P_D_CTRL", (ushort)target.LocalInstanceNumber) == 7)
        {
          return EnVisibility.vs_Enabled;
        }
        return EnVisibility.vs_Hide;
      }
      return EnVisibility.vs_Hide;
    }

    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      DataObjectBase dataObject = this.DataObject as DataObjectBase;
      DataObjectBase target = this.DataObject as DataObjectBase;
      Log.Debug(this, "P_D_LIMIT / Visibility");
      switch (this.GetVisibility(calcInfo, dataObject))
      {
        case EnVisibility.vs_Enabled:
          dataObject.IsVisible = true;
          dataObject.IsPrintable = true;
          dataObject.IsUserLevelHandlingFalse = false;
          break;
        case EnVisibility.vs_Disabled:
          dataObject.IsVisible = true;
          dataObject.IsPrintable = true;
          dataObject.IsUserLevelHandlingFalse = true;
          break;
        case EnVisibility.vs_Hide:
          dataObject.IsVisible = false;
          dataObject.IsPrintable = false;
          break;
      }
    }
  }

  /// <summary>
  /// Limits which P_D_LIMIT entries can be selected, using numeric value ranges instead of named
  /// items.
  /// </summary>
  public class P_D_LIMIT_ChoiceVisibility : DeviceAttributeDependency
  {
    /// <summary>
    /// The ranges are half-open. Example: 0 is enabled, 73 and 102 are enabled, and 103 to 172 are
    /// enabled unless gs.IsDevice(38) is true. Values 1 to 72 and 173 or higher are hidden.
    /// </summary>
    protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
    {
      if (value == 0)
      {
        return EnVisibility.vs_Enabled;
      }
      // The lower bound is inclusive and the upper bound is exclusive, so 103 falls under the
      // device-dependent range below.
      if (value >= 73 && value < 103)
      {
        return EnVisibility.vs_Enabled;
      }
      // This range uses the same device test as the change-group list, so both lists shrink
      // together on that device.
      if (value >= 103 && value < 173)
      {
        if (gs.IsDevice(38))
        {
          return EnVisibility.vs_Hide;
        }
        return EnVisibility.vs_Enabled;
      }
      return EnVisibility.vs_Hide;
    }

    /// <summary>
    /// Works the same way as P_D_GROUP_ChoiceVisibility: the flag array has one entry per
    /// GlobalCount position and is set in a single call.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
      Log.Debug(this, "P_D_LIMIT / ChoiceVisibility");
      EnumItemsList enumItems = new EnumItemsList(dataObject.EnumList.GetCompleteList());
      bool[] validity = new bool[(int)((EDDListType)dataObject.EnumList).GlobalCount];
      for (int i = 0; i < (int)((EDDListType)dataObject.EnumList).GlobalCount; i++)
      {
        validity[i] = this.GetItemVisibility((int)enumItems[i].Value, dataObject) == EnVisibility.vs_Enabled;
      }

      dataObject.SetItemValidity(validity);
    }
  }

  /// <summary>
  /// Labels P_D_LIMIT entries with names taken from several parameter sets, chosen by value band.
  /// </summary>
  public class P_D_LIMIT_ChoiceText : DeviceAttributeDependency
  {
    /// <summary>
    /// The band is picked by value, but the instance number is worked out from index, the entry's
    /// position in the complete list. Example: at index 25 with value 25 it reads P_AV_NAME
    /// instance 4. At index 100 with value 100 it reads P_LMT_NAME instance 27.
    /// </summary>
    protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
    {
      EDDEnumerated8DataObject dataObject = target as EDDEnumerated8DataObject;
      // Value 0 gets no generated text, so its slot in the description array stays null.
      if (value == 0)
      {
        return null;
      }
      // The bands are checked in rising order, so each later test only sees values at or above the
      // previous bound. For example, 41 to 60 reach the P_D_NAME branch.
      if (value < 21)
      {
        uint no1;
        no1 = (uint)(index - 1);
        return gs.GetChoiceTextFromValue(gs.GetValueString("P_AX_NAME", (ushort)no1));
      }
      if (value < 41)
      {
        uint no1;
        no1 = (uint)(index - 21);
        return gs.GetChoiceTextFromValue(gs.GetValueString("P_AV_NAME", (ushort)no1));
      }
      if (value < 61)
      {
        uint no1;
        no1 = (uint)(index - 41);
        return gs.GetChoiceTextFromValue(gs.GetValueString("P_D_NAME", (ushort)no1));
      }
      if (value < 73)
      {
        uint no1;
        no1 = (uint)(index - 61);
        return gs.GetChoiceTextFromValue(gs.GetValueString("P_M_NAME", (ushort)no1));
      }
      // Values 73 to 172 all take names from P_LMT_NAME. The instance number is the index minus
      // 73.
      if (value < 173)
      {
        uint no1;
        no1 = (uint)(index - 73);
        return gs.GetChoiceTextFromValue(gs.GetValueString("P_LMT_NAME", (ushort)no1));
      }
      // Values from 173 up to EN_AppChannels_List.Count get formatted text instead of a stored
      // name. Values at or above Count return null.
      if (value < (int)EN_AppChannels_List.Count)
      {
        uint no1;
        // The +1 makes the number 1-based. Example: index 173 gives 1 and index 180 gives 8, which
        // is then passed to GetFormatChoiceText together with the list item.
        no1 = (uint)(index - 173 + 1);
        return gs.GetFormatChoiceText(dataObject, item, (int)(ushort)no1);
      }
      return null;
    }

    /// <summary>
    /// Collects one text per position and passes the array to the data object. Positions where
    /// GetItemText returned null stay null.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
      FormatLabel l = new FormatLabel(calcInfo);
      EnumItemsList enumItems = new EnumItemsList(dataObject.EnumList.GetCompleteList());
      LocalizedString[] description = new LocalizedString[(int)((EDDListType)enumItems).GlobalCount];
      for (int i = 0; i < (int)((EDDListType)enumItems).GlobalCount; i++)
      {
        LocalizedString itemText = this.GetItemText(calcInfo, (int)enumItems[i].Value, i, (EnumListItem)(object)enumItems[i], dataObject);
        if (itemText != null)
        {
          description[i] = itemText;
        }
      }

      dataObject.SetItemDescription(description);
    }
  }

  /// <summary>
  /// Shows P_D_LOW for the same three P_D_SIGNAL functions as P_D_HIGH, so the two parameters
  /// always appear and disappear together.
  /// </summary>
  public class P_D_LOW_Visibility : DeviceAttributeDependency
  {
    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
    {
      FormatLabel l = new FormatLabel(calcInfo);
      switch ((EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_SIGNAL", (ushort)target.LocalInstanceNumber))
      {
        case EN_DigFunction_List.Items.dfct_ControlInput:
        case EN_DigFunction_List.Items.dfct_OnOffMessage:
        case EN_DigFunction_List.Items.dfct_MsgOpTime:
          return EnVisibility.vs_Enabled;
      }
      return EnVisibility.vs_Hide;
    }

    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      DataObjectBase dataObject = this.DataObject as DataObjectBase;
      DataObjectBase target = this.DataObject as DataObjectBase;
      Log.Debug(this, "P_D_LOW / Visibility");
      switch (this.GetVisibility(calcInfo, dataObject))
      {
        case EnVisibility.vs_Enabled:
          dataObject.IsVisible = true;
          dataObject.IsPrintable = true;
          dataObject.IsUserLevelHandlingFalse = false;
          break;
        case EnVisibility.vs_Disabled:
          dataObject.IsVisible = true;
          dataObject.IsPrintable = true;
          dataObject.IsUserLevelHandlingFalse = true;
          break;
        case EnVisibility.vs_Hide:
          dataObject.IsVisible = false;
          dataObject.IsPrintable = false;
          break;
      }
    }
  }

  /// <summary>
  /// Requires at least one character in P_D_LOW. On an empty value it reports "ERR_MIN_1_CHAR"
  /// through gs.SetErrorTextById and the constraint returns false.
  /// </summary>
  public class P_D_LOW_Check : DeviceValueConstraintBase
  {
    protected string Check(EDDStringEUCDataObject target)
    {
      if (((StringDataObject)target).Value.Length != 0)
      {
        return "";
      }
      return "ERR_MIN_1_CHAR";
    }

    public override bool DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      EDDStringEUCDataObject dataObject = this.DataObject as EDDStringEUCDataObject;
      EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;
      Log.Debug(this, "P_D_LOW / Check");
      string text = this.Check(target);
      if (text.Length > 0)
      {
        gs.SetErrorTextById(dataObject, text);
        return false;
      }
      return true;
    }
  }

  /// <summary>
  /// Shows P_D_MBPRT when the instance's P_D_FCTN is dfct_ModbusMaster and P_MM_MODE at instance 0
  /// equals 2.
  /// </summary>
  public class P_D_MBPRT_Visibility : DeviceAttributeDependency
  {
    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
    {
      FormatLabel l = new FormatLabel(calcInfo);
      EN_DigFunction_List.Items value = (EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_FCTN", (ushort)target.LocalInstanceNumber);
      // This rule keys on P_D_FCTN, not on P_D_SIGNAL as the other rules here do.
      if (value == EN_DigFunction_List.Items.dfct_ModbusMaster)
      {
        // P_MM_MODE is always read at instance 0, so one shared setting decides this for every
        // instance.
        if (gs.GetValueEnum8("P_MM_MODE", (ushort)0) == 2)
        {
          return EnVisibility.vs_Enabled;
        }
        return EnVisibility.vs_Hide;
      }
      return EnVisibility.vs_Hide;
    }

    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      DataObjectBase dataObject = this.DataObject as DataObjectBase;
      DataObjectBase target = this.DataObject as DataObjectBase;
      Log.Debug(this, "P_D_MBPRT / Visibility");
      switch (this.GetVisibility(calcInfo, dataObject))
      {
        case EnVisibility.vs_Enabled:
          dataObject.IsVisible = true;
          dataObject.IsPrintable = true;
          dataObject.IsUserLevelHandlingFalse = false;
          break;
        case EnVisibility.vs_Disabled:
          dataObject.IsVisible = true;
          dataObject.IsPrintable = true;
          dataObject.IsUserLevelHandlingFalse = true;
          break;
        case EnVisibility.vs_Hide:
          dataObject.IsVisible = false;
          dataObject.IsPrintable = false;
          break;
      }
    }
  }

  /// <summary>
  /// Shows P_D_MBSAD under the same P_D_FCTN condition as P_D_MBPRT, but for a P_MM_MODE of 1.
  /// </summary>
  public class P_D_MBSAD_Visibility : DeviceAttributeDependency
  {
    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
    {
      FormatLabel l = new FormatLabel(calcInfo);
      EN_DigFunction_List.Items value = (EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_FCTN", (ushort)target.LocalInstanceNumber);
      if (value == EN_DigFunction_List.Items.dfct_ModbusMaster)
      {
        // Because this rule tests for 1 and P_D_MBPRT tests for 2 on the same value, at most one
        // of the two parameters is visible at a time.
        if (gs.GetValueEnum8("P_MM_MODE", (ushort)0) == 1)
        {
          return EnVisibility.vs_Enabled;
        }
        return EnVisibility.vs_Hide;
      }
      return EnVisibility.vs_Hide;
    }

    /// <summary>
    /// Applies the state to this parameter's flags. Enabled and Disabled differ only in
    /// IsUserLevelHandlingFalse, and Hide leaves that flag unchanged.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      DataObjectBase dataObject = this.DataObject as DataObjectBase;
      DataObjectBase target = this.DataObject as DataObjectBase;
      Log.Debug(this, "P_D_MBSAD / Visibility");
      switch (this.GetVisibility(calcInfo, dataObject))
      {
        case EnVisibility.vs_Enabled:
          dataObject.IsVisible = true;
          dataObject.IsPrintable = true;
          dataObject.IsUserLevelHandlingFalse = false;
          break;
        case EnVisibility.vs_Disabled:
          dataObject.IsVisible = true;
          dataObject.IsPrintable = true;
          dataObject.IsUserLevelHandlingFalse = true;
          break;
        case EnVisibility.vs_Hide:
          dataObject.IsVisible = false;
          dataObject.IsPrintable = false;
          break;
      }
    }
  }
}
