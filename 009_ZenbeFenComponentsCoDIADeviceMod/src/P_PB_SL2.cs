/*
 * Controls how the P_PB_SL2 parameter is shown, using a different set of visible modes, its own
 * label texts and the second argument 1 to the shared choice helper. Visibility and label both
 * read this instance's P_PB_INOUT through gs. The post-edit action writes the companion P_PB_SL2A.
 * The two choice dependencies mark which entries are selectable and fill their display text from
 * the AX, AV, D, M and LMT name tables, or from formatted text above that. Each DoCalculate calls
 * its base first and then works on this.DataObject.
 */
using ZenbeFen.Components.IndustrialIoT;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_PB_SL2_Visibility : DeviceAttributeDependency
    {
      /// <summary>
      /// Enables P_PB_SL2 for the two-, three- and four-channel analog modes and for both 8-bit
      /// digital modes. mio_1AOPA hides it, and so do mio_1AIPA, mio_NotUsed and raw values outside
      /// the enum, which all fall into the default. Only vs_Enabled or vs_Hide is returned.
      /// </summary>
      public EnVisibility GetVisibility(
          global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo,
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
      {
        FormatLabel formatLabel = new FormatLabel(calcInfo);
        EN_DPMasterInOut_List.Items inOut = ((EN_DPMasterInOut_List.Items)gs.GetValueEnum8("P_PB_INOUT", (ushort)target.LocalInstanceNumber));
        switch (inOut)
        {
          case EN_DPMasterInOut_List.Items.mio_2AIPA:
          case EN_DPMasterInOut_List.Items.mio_3AIPA:
          case EN_DPMasterInOut_List.Items.mio_4AIPA:
          case EN_DPMasterInOut_List.Items.mio_8DI:
          case EN_DPMasterInOut_List.Items.mio_2AOPA:
          case EN_DPMasterInOut_List.Items.mio_3AOPA:
          case EN_DPMasterInOut_List.Items.mio_4AOPA:
          case EN_DPMasterInOut_List.Items.mio_8DO:
            return EnVisibility.vs_Enabled;
          case EN_DPMasterInOut_List.Items.mio_1AOPA:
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
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_PB_SL2 / Visibility");
        EnVisibility visibility = GetVisibility(calcInfo, target);
        // A hidden parameter is also excluded from printing. An EnVisibility value other than the
        // three handled leaves all flags untouched.
        if (visibility == EnVisibility.vs_Hide)
        {
          target.IsVisible = false;
          target.IsPrintable = false;
        }
        else if ((visibility == EnVisibility.vs_Enabled) || (visibility == EnVisibility.vs_Disabled))
        {
          target.IsVisible = true;
          target.IsPrintable = true;
          // vs_Disabled keeps the parameter shown but sets IsUserLevelHandlingFalse, and
          // vs_Enabled clears it again.
          target.IsUserLevelHandlingFalse = (visibility == EnVisibility.vs_Disabled);
        }
      }
    }


    public class P_PB_SL2_PostEditAction : DeviceFarValueDependency
    {
      /// <summary>
      /// Writes a follow-up value into P_PB_SL2A for this instance, based on the current I/O
      /// configuration.
      /// </summary>
      public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
        base.DoCalculate(calcInfo);
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase calcObject = this.DataObject;
        // Decoration and active upload, download or restore skip the write, so values delivered by
        // those operations are not overwritten here.
        if ((target.Decorating == true) || (this.IsUpOrDownloadActive() == true) || (this.IsRestoreActive() == true)) return;
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_PB_SL2 / PostEditAction");
        EN_DPMasterInOut_List.Items inOut = ((EN_DPMasterInOut_List.Items)gs.GetValueEnum8("P_PB_INOUT", (ushort)target.LocalInstanceNumber));
        // mio_8DO sets P_PB_SL2A to 2, and every other configuration sets it to 0.
        if (inOut == EN_DPMasterInOut_List.Items.mio_8DO)
        {
          gs.SetValue("P_PB_SL2A", (ushort)target.LocalInstanceNumber, (byte)2);
        }
        else
        {
          gs.SetValue("P_PB_SL2A", (ushort)target.LocalInstanceNumber, (byte)0);
        }
      }

      protected bool isSet = false;
    }

    public class P_PB_SL2_DynamicLabel : DeviceAttributeDependency
    {
      /// <summary>
      /// The two 8-bit digital modes get the label "Bit 0.1", and every other configuration,
      /// mio_NotUsed included, gets "Byte 5..9".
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
            formatLabel.ReplaceText(target, "Bit 0.1");
            break;
          default:
            formatLabel.ReplaceText(target, "Byte 5..9");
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
        // The data object must be an EDDEnumerated8DataObject, or the cast yields null and
        // SetLabel reads LocalInstanceNumber from it.
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target
            = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
        SetLabel(calcInfo, target);
      }
    }

    public class P_PB_SL2_ChoiceVisibility : DeviceAttributeDependency
    {
      /// <summary>
      /// Passes 1 as the fixed second argument to gs.PB_SLX_ChoiceVisibility, where P_PB_SL1 passes
      /// 0.
      /// </summary>
      protected EnVisibility GetItemVisibility(
        Int32 value,
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
      {
        return (gs.PB_SLX_ChoiceVisibility(target.LocalInstanceNumber, 1, (int)value));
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
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_PB_SL2 / ChoiceVisibility");
        // eil is indexed with the positions counted by target.EnumList.GlobalCount, so it must
        // contain at least that many entries.
        global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList eil = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
          target.EnumList.GetCompleteList());
  
        bool[] validity = new bool[((global::CoDIA.Extension.EDDDataTypes.List.EDDListType)target.EnumList).GlobalCount];
        for (Int32 i = 0; i < ((global::CoDIA.Extension.EDDDataTypes.List.EDDListType)target.EnumList).GlobalCount; i++)
        {
          // An entry is selectable only when the helper returns vs_Enabled. Element i maps to the
          // i-th item of the complete list.
          validity[i] = (GetItemVisibility((int)eil[i].Value, target) == EnVisibility.vs_Enabled);
        }

        target.SetItemValidity(validity);
      }
    }

    public class P_PB_SL2_ChoiceText : DeviceAttributeDependency
    {
      /// <summary>
      /// Returns null for value 0 and for values at or past EN_AppChannels_List.Count. Otherwise
      /// the value picks the range, and the name-table slot is the list position index minus that
      /// range's start. For example, position 45 with value 45 reads slot 4 of P_D_NAME.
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
          // The name stored in the slot is turned into localized choice text by
          // gs.GetChoiceTextFromValue.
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
          return (gs.GetChoiceTextFromValue(gs.GetValueString("P_M_NAME", Index)));
        }
        if (value < 173)
        {
          Index = (ushort)(index - 73);
          // The LMT range, values 73 to 172, spans slots 0 to 99 of P_LMT_NAME.
          return (gs.GetChoiceTextFromValue(gs.GetValueString("P_LMT_NAME", Index)));
        }
        // Die Nummerierung ist bei 173 hardcoded.
        if (value < EN_AppChannels_List.Count)
        {
          // Values from 173 up to EN_AppChannels_List.Count use formatted text with a one-based
          // slot, so position 173 gives 1 and position 175 gives 3.
          Index = (ushort)(index - 173 + 1);
          return (gs.GetFormatChoiceText(enumerated8, item, Index));
        }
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

        // The array is sized from eil. Entries whose text is null keep a null description when it
        // is passed to SetItemDescription.
        global::CoDIA.Infrastructure.Localization.LocalizedString[] itemDescriptions = new global::CoDIA.Infrastructure.Localization.LocalizedString[((global::CoDIA.Extension.EDDDataTypes.List.EDDListType)eil).GlobalCount];
        for (int i = 0; i < ((global::CoDIA.Extension.EDDDataTypes.List.EDDListType)eil).GlobalCount; i++)
        {
          // The value chooses the range, while the position i is what GetItemText offsets into the
          // name table.
          global::CoDIA.Infrastructure.Localization.LocalizedString itemDescription = GetItemText(calcInfo, (int)eil[i].Value, i, (global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem)eil[i], target);
          if (itemDescription != null)
          {
            itemDescriptions[i] = itemDescription;
          }
        }
        target.SetItemDescription(itemDescriptions);
      }
    }
}
