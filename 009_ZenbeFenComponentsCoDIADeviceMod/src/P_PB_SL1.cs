/*
 * Drives how the P_PB_SL1 parameter is shown, using the per-instance P_PB_INOUT I/O configuration.
 * Each class reads that configuration through gs, keyed by the target's LocalInstanceNumber. One
 * dependency shows or hides the parameter, one rewrites its label, one marks which enumeration
 * entries may be chosen, and one fills each entry's display text from several name tables. A
 * post-edit action writes a follow-up value into P_PB_SL1A for the same instance, which feeds the
 * visibility of that parameter. Every DoCalculate calls its base implementation first and then
 * works on this.DataObject, which must be an EDD data object of the expected type.
 */
using ZenbeFen.Components.IndustrialIoT;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    //
    // P_PB_SLX_Visibility
    //
    // Do checks for all relevant variables in one single action.
    //
    public class P_PB_SL1_Visibility : DeviceAttributeDependency
    {
      /// <summary>
      /// Reads this instance's P_PB_INOUT as an 8-bit enumeration and maps it to a visibility. All
      /// ten listed analog and digital modes give vs_Enabled, while mio_NotUsed and any unlisted
      /// value give vs_Hide, so vs_Disabled is never returned here.
      /// </summary>
      public EnVisibility GetVisibility(
          global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo,
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
      {
        FormatLabel formatLabel = new FormatLabel(calcInfo);
        EN_DPMasterInOut_List.Items inOut = ((EN_DPMasterInOut_List.Items)gs.GetValueEnum8("P_PB_INOUT", (ushort)target.LocalInstanceNumber));
        switch (inOut)
        {
          case EN_DPMasterInOut_List.Items.mio_1AIPA:
          case EN_DPMasterInOut_List.Items.mio_2AIPA:
          case EN_DPMasterInOut_List.Items.mio_3AIPA:
          case EN_DPMasterInOut_List.Items.mio_4AIPA:
          case EN_DPMasterInOut_List.Items.mio_8DI:
          case EN_DPMasterInOut_List.Items.mio_1AOPA:
          case EN_DPMasterInOut_List.Items.mio_2AOPA:
          case EN_DPMasterInOut_List.Items.mio_3AOPA:
          case EN_DPMasterInOut_List.Items.mio_4AOPA:
          case EN_DPMasterInOut_List.Items.mio_8DO:
            return EnVisibility.vs_Enabled;
          case EN_DPMasterInOut_List.Items.mio_NotUsed:
          // The default also catches raw bytes that match no listed member, because the value is
          // cast to the enum without a range check.
          default:
            return EnVisibility.vs_Hide;
        }
      }

      /// <summary>
      /// Applies the calculated visibility to the target.
      /// </summary>
      public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
        base.DoCalculate(calcInfo);
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase calcObject = this.DataObject;
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_PB_SL1 / Visibility");
        EnVisibility visibility = GetVisibility(calcInfo, target);
        // A hidden parameter is also left out of printouts. An EnVisibility value other than the
        // three handled here leaves all three flags as they were.
        if (visibility == EnVisibility.vs_Hide)
        {
          target.IsVisible = false;
          target.IsPrintable = false;
        }
        else if ((visibility == EnVisibility.vs_Enabled) || (visibility == EnVisibility.vs_Disabled))
        {
          target.IsVisible = true;
          target.IsPrintable = true;
          // vs_Disabled keeps the parameter visible but sets IsUserLevelHandlingFalse, and
          // vs_Enabled clears it, so going from disabled back to enabled resets the flag.
          target.IsUserLevelHandlingFalse = (visibility == EnVisibility.vs_Disabled);
        }
      }
    }
    
    public class P_PB_SL1_PostEditAction : DeviceFarValueDependency
    {
      /// <summary>
      /// Writes a follow-up value into P_PB_SL1A for this instance, based on the current I/O
      /// configuration.
      /// </summary>
      public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
        base.DoCalculate(calcInfo);
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase calcObject = this.DataObject;
        // Nothing is written while the target is being decorated or while an upload, download or
        // restore is active, so values that arrive through those paths are kept as they came.
        if ((target.Decorating == true) || (this.IsUpOrDownloadActive() == true) || (this.IsRestoreActive() == true)) return;
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_PB_SL1 / PostEditAction");
        EN_DPMasterInOut_List.Items inOut = ((EN_DPMasterInOut_List.Items)gs.GetValueEnum8("P_PB_INOUT", (ushort)target.LocalInstanceNumber));
        // With mio_8DO the companion P_PB_SL1A becomes 2. Every other configuration, the analog
        // modes included, sets it to 0.
        if (inOut == EN_DPMasterInOut_List.Items.mio_8DO)
        {
          gs.SetValue("P_PB_SL1A", (ushort)target.LocalInstanceNumber, (byte)2);
        }
        else
        {
          gs.SetValue("P_PB_SL1A", (ushort)target.LocalInstanceNumber, (byte)0);
        }
      }

      protected bool isSet = false;
    }

    public class P_PB_SL1_DynamicLabel : DeviceAttributeDependency
    {
      /// <summary>
      /// Replaces the target's label text according to P_PB_INOUT. The two 8-bit digital modes give
      /// "Bit 0.0", and every other configuration, mio_NotUsed included, gives "Byte 0..4".
      /// </summary>
      protected void SetLabel(
         global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo,
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
      {
        FormatLabel formatLabel = new FormatLabel(calcInfo);
        EN_DPMasterInOut_List.Items inOutValue = (EN_DPMasterInOut_List.Items)gs.GetValueEnum8("P_PB_INOUT", (ushort)target.LocalInstanceNumber);
        switch (inOutValue)
        {
          case EN_DPMasterInOut_List.Items.mio_8DI:
          case EN_DPMasterInOut_List.Items.mio_8DO:
            formatLabel.ReplaceText(target, "Bit 0.0");
            break;
          default:
            formatLabel.ReplaceText(target, "Byte 0..4");
            break;
        }
      }

      /// <summary>
      /// Do the necessary calculation to fill your target.
      /// </summary>
      public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
        base.DoCalculate(calcInfo);
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase calcObject = this.DataObject;
        // The data object must be an EDDEnumerated8DataObject. Otherwise the cast gives null, and
        // SetLabel reads LocalInstanceNumber from it.
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target
            = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
        SetLabel(calcInfo, target);
      }
    }

    public class P_PB_SL1_ChoiceVisibility : DeviceAttributeDependency
    {
      /// <summary>
      /// Delegates the decision for one entry value to gs.PB_SLX_ChoiceVisibility with the fixed
      /// second argument 0. The P_PB_SL2 counterpart passes 1 to the same helper.
      /// </summary>
      protected EnVisibility GetItemVisibility(
        Int32 value,
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
      {
        return (gs.PB_SLX_ChoiceVisibility(target.LocalInstanceNumber, 0, (int)value));
      }

      /// <summary>
      /// Do the necessary calculation to fill your target.
      /// </summary>
      public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
        base.DoCalculate(calcInfo);
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase calcObject = this.DataObject;
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target
            = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_PB_SL1 / ChoiceVisibility");
        // eil wraps the complete item list and is indexed with the same positions as
        // target.EnumList, up to its GlobalCount, so it must hold at least that many entries.
        global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList eil = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
          target.EnumList.GetCompleteList());
  
        bool[] validity = new bool[((global::CoDIA.Extension.EDDDataTypes.List.EDDListType)target.EnumList).GlobalCount];
        for (Int32 i = 0; i < ((global::CoDIA.Extension.EDDDataTypes.List.EDDListType)target.EnumList).GlobalCount; i++)
        {
          // Only vs_Enabled makes an entry selectable. Both vs_Hide and vs_Disabled leave it
          // invalid.
          validity[i] = (GetItemVisibility((int)eil[i].Value, target) == EnVisibility.vs_Enabled);
        }

        // The array is positional: element i applies to the i-th item of the complete list, not to
        // the item whose value is i.
        target.SetItemValidity(validity);
      }
    }

    public class P_PB_SL1_ChoiceText : DeviceAttributeDependency
    {
      /// <summary>
      /// Returns the display text for one enumeration entry, chosen by the entry's value range.
      /// Value 0 and values at or above EN_AppChannels_List.Count give null. Within a range, the
      /// name-table slot is the entry's list position index minus the range start. For example,
      /// position 25 with value 25 reads slot 4 of P_AV_NAME.
      /// </summary>
      protected global::CoDIA.Infrastructure.Localization.LocalizedString GetItemText(
          global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo,
          int value, int index,
          global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item,
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
      {
        ushort Index = 0;

        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject enumerated8 = target as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
        // Do we have the "no text" value?
        if (value == 0)
        {
          // there is no need for any text, because this selectable item will be hidden
          return null;
        }

        // Sortierung ist: AX 1..20, AV 21..40, D 41..60, M 61..72, LMT 73..172
        if (value < 21)
        {
          Index = (ushort)(index - 1);
          // gs.GetValueString fetches the stored name from the slot, and gs.GetChoiceTextFromValue
          // turns it into localized choice text.
          return (gs.GetChoiceTextFromValue(gs.GetValueString("P_AX_NAME", Index)));
        }
        if (value < 41)
        {
          Index = (ushort)(index - 21);
          return (gs.GetChoiceTextFromValue(gs.GetValueString("P_AV_NAME", Index)));
        }
        if (value < 61) 
        {
          Index = (ushort)(index - 41);
          return (gs.GetChoiceTextFromValue(gs.GetValueString("P_D_NAME", Index)));
        }
        if (value < 73) 
        {
          Index = (ushort)(index - 61);
          // The M range holds values 61 to 72, so slots 0 to 11 of P_M_NAME are reachable from
          // matching positions.
          return (gs.GetChoiceTextFromValue(gs.GetValueString("P_M_NAME", Index)));
        }
        if (value < 173)
        {
          Index = (ushort)(index - 73);
          // The LMT range covers values 73 to 172, that is, 100 slots of P_LMT_NAME numbered 0 to
          // 99.
          return (gs.GetChoiceTextFromValue(gs.GetValueString("P_LMT_NAME", Index)));
        }
        // Die Nummerierung ist bei 173 hardcoded.
        if (value < EN_AppChannels_List.Count)
        {
          // Entries from 173 up to EN_AppChannels_List.Count have no name table and get formatted
          // text from gs.GetFormatChoiceText. Here the slot is one-based, so position 173 gives 1
          // and position 180 gives 8.
          Index = (ushort)(index - 173 + 1);
          return (gs.GetFormatChoiceText(enumerated8, item, Index));
        }
        // Values at or past EN_AppChannels_List.Count get no text, like value 0.
        return null;
      }

      /// <summary>
      /// Do the necessary calculation to fill your target.
      /// </summary>
      public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
        base.DoCalculate(calcInfo);
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase calcObject = this.DataObject;
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target
            = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
        FormatLabel formatLabel = new FormatLabel(calcInfo);
        global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList eil = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
          target.EnumList.GetCompleteList());

        // There is one description slot per list entry. Entries for which GetItemText returns null
        // stay null in the array handed to SetItemDescription.
        global::CoDIA.Infrastructure.Localization.LocalizedString[] itemDescriptions = new global::CoDIA.Infrastructure.Localization.LocalizedString[((global::CoDIA.Extension.EDDDataTypes.List.EDDListType)eil).GlobalCount];
        for (int i = 0; i < ((global::CoDIA.Extension.EDDDataTypes.List.EDDListType)eil).GlobalCount; i++)
        {
          // Both the value and the position i are passed, because GetItemText picks the range by
          // value but derives the name-table slot from i.
          global::CoDIA.Infrastructure.Localization.LocalizedString itemDescription = GetItemText(calcInfo, (int)eil[i].Value, i, (global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem)eil[i], target);
          if (itemDescription != null)
          {
            itemDescriptions[i] = itemDescription;
          }
        }
        // Like the validity array, the descriptions are positional over the complete item list.
        target.SetItemDescription(itemDescriptions);
      }
    }
}
