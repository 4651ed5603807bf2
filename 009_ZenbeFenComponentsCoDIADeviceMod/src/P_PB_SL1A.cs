/*
 * Controls the companion parameter P_PB_SL1A. Its visibility depends on both the P_PB_INOUT
 * configuration and the current P_PB_SL1 value of the same instance. A value constraint turns any
 * non-empty reason into an error on the target, and a choice filter asks gs which enumeration
 * entries are selectable. P_PB_SL1_PostEditAction and P_PB_INOUT_PostEditAction both write this
 * parameter, so its state follows edits of those two.
 */
using ZenbeFen.Components.IndustrialIoT;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    //
    // P_PB_SLxA_Visibility
    //
    // Do checks for all relevant variables in one single action.
    //
    public class P_PB_SL1A_Visibility : DeviceAttributeDependency
    {
      /// <summary>
      /// Only the eight analog modes can show P_PB_SL1A, and then only while P_PB_SL1 of the same
      /// instance is non-zero. mio_8DI, mio_NotUsed and unlisted values hide it, and mio_8DO, which
      /// is not listed, reaches the default branch and is hidden too.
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
          case EN_DPMasterInOut_List.Items.mio_1AOPA:
          case EN_DPMasterInOut_List.Items.mio_2AOPA:
          case EN_DPMasterInOut_List.Items.mio_3AOPA:
          case EN_DPMasterInOut_List.Items.mio_4AOPA:
            // A P_PB_SL1 of 0 hides the parameter: mio_2AIPA with P_PB_SL1 = 0 gives vs_Hide, and
            // with P_PB_SL1 = 5 gives vs_Enabled. P_PB_INOUT_PostEditAction sets P_PB_SL1 to 0, so
            // after a configuration change this stays hidden until P_PB_SL1 is chosen again.
            if (gs.GetValueEnum8("P_PB_SL1", (ushort)target.LocalInstanceNumber) != 0)
              return EnVisibility.vs_Enabled;
            return EnVisibility.vs_Hide;      
          case EN_DPMasterInOut_List.Items.mio_8DI:
          case EN_DPMasterInOut_List.Items.mio_NotUsed:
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
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_PB_SL1A / Visibility");
        EnVisibility visibility = GetVisibility(calcInfo, target);
        // Hiding also removes the parameter from printouts. Any EnVisibility value other than the
        // three handled here leaves the flags unchanged.
        if (visibility == EnVisibility.vs_Hide)
        {
          target.IsVisible = false;
          target.IsPrintable = false;
        }
        else if ((visibility == EnVisibility.vs_Enabled) || (visibility == EnVisibility.vs_Disabled))
        {
          target.IsVisible = true;
          target.IsPrintable = true;
          target.IsUserLevelHandlingFalse = (visibility == EnVisibility.vs_Disabled);
        }
      }
    }

    public class P_PB_SL1A_Check : DeviceValueConstraintBase
    {
      /// <summary>
      /// Checks the value of the target.
      /// </summary>
      /// <param name="target">
      /// The variable to check.
      /// </param>
      protected string Check(
          global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target)
      {
        var Reason = "";
        return Reason;
      }

      /// <summary>
      /// Do the necessary calculation to fill your target.
      /// </summary>
      public override bool DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
        // An empty reason accepts the value. A non-empty one is attached to the target through
        // gs.SetErrorTextById, and false is returned. Check must not return null, because Length
        // is read without a null test.
        base.DoCalculate(calcInfo);
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase calcObject = this.DataObject;
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target
            = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dummy = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_PB_SL1A / Check");
        string Reason = Check(dummy);
        if (Reason.Length > 0)
        {
          gs.SetErrorTextById(target, Reason);
          return false;
        }
        return true;
      }
    }

    public class P_PB_SL1A_ChoiceVisibility : DeviceAttributeDependency
    {
      protected EnVisibility GetItemVisibility(
        Int32 value,
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
      {
        // Uses gs.PB_SLxA_ChoiceVisible rather than the PB_SLX helper used for P_PB_SL1, with the
        // fixed second argument 0.
        return (gs.PB_SLxA_ChoiceVisible(target.LocalInstanceNumber, 0, (int)value));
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
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_PB_SL1A / ChoiceVisibility");
        global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList eil = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
          target.EnumList.GetCompleteList());

        // The array length comes from target.EnumList, while values are read from eil at the same
        // positions, so both lists must line up entry for entry.
        bool[] validity = new bool[((global::CoDIA.Extension.EDDDataTypes.List.EDDListType)target.EnumList).GlobalCount];
        for (Int32 i = 0; i < ((global::CoDIA.Extension.EDDDataTypes.List.EDDListType)target.EnumList).GlobalCount; i++)
        {
          // Only vs_Enabled marks an entry as selectable, and element i refers to the i-th item of
          // the complete list.
          validity[i] = (GetItemVisibility((int)eil[i].Value, target) == EnVisibility.vs_Enabled);
        }

        target.SetItemValidity(validity);
      }
    }
}
