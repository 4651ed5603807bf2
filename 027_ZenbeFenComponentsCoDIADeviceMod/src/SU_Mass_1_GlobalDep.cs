/*
 * Decides whether a 16-bit enumerated parameter may be written to the device, and which of its
 * enumeration items are valid, from three arguments in _arguments. DoCalculate first works out
 * IsDeviceWritable from five edit-mode bits, a unit selector and the parameter's online state. It
 * then calls CheckAttribute for "Handling". Next it enables or disables six items from one 32-bit
 * reference value, and finally calls CheckAttribute for "EDDEnumerationlist".
 */
using System;
using System.Diagnostics;

using CoDIA.Extension.Frameworks.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parser.EDDUseCases;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  /// <summary>
  /// Overrides DoCalculate from AttributeDependency. The indices read from _arguments below must
  /// match the order in which its arguments are supplied.
  /// </summary>
  public class SU_Mass_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject D_SU_Mass_1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      // Index 0 is the 32-bit reference value, 1 the edit-mode bit field and 2 the unit selector.
      // An argument of another type becomes null through the as-cast.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject SU_Density_Ref_Temperature = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject D_HA_EditMode_Diag_1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Select_Unit_1 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

      // An offline parameter starts as not writable. Every branch below assigns IsDeviceWritable
      // again, so the nested checks decide the final value.
      if (!calcInfo.IsParameterOnline(D_SU_Mass_1))
      {
        D_SU_Mass_1.IsDeviceWritable = false;
      }

      Log.Debug(this, "Parameter: SU_Mass_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(D_HA_EditMode_Diag_1);
      // The test passes only when none of masks 256, 512, 1024, 2048 and 4096 (bits 8 to 12) is
      // set. For example, 65 passes, while 2304 (2048 + 256) fails and goes straight to not
      // writable.
      if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)D_HA_EditMode_Diag_1).Value & 2048) != 2048 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)D_HA_EditMode_Diag_1).Value & 256) != 256 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)D_HA_EditMode_Diag_1).Value & 1024) != 1024 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)D_HA_EditMode_Diag_1).Value & 512) != 512 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)D_HA_EditMode_Diag_1).Value & 4096) != 4096)
      {
        Log.Debug(this, "Parameter: SU_Mass_1 start IsWriteable Dependency: IsUnitTypeCustom");
        calcInfo.CheckArgument(SU_Select_Unit_1);
        calcInfo.CheckArgument(D_HA_EditMode_Diag_1);
        // Writable only for selector 735 on an online parameter. Any other selector, or 735 while
        // offline, gives false.
        if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)SU_Select_Unit_1).Value == 735)
        {
          if (!calcInfo.IsParameterOnline(D_SU_Mass_1))
          {
            D_SU_Mass_1.IsDeviceWritable = false;
          }
            else
            {
              D_SU_Mass_1.IsDeviceWritable = true;
            }
        }
        else
        {
          D_SU_Mass_1.IsDeviceWritable = false;
        }

      }
      else
      {
        D_SU_Mass_1.IsDeviceWritable = false;
      }

      // Called after every path has assigned IsDeviceWritable, so it sees the final flag.
      calcInfo.CheckAttribute(D_SU_Mass_1, "Handling");

      // If Selection-Attribute has a list of enumerations, then calculate the visibility
      Log.Debug(this, "Parameter: SU_Mass_1 start IsDynamicEnum Dependency: ");
      // The six blocks that follow repeat this same threshold on the same argument, so items 2, 3,
      // 5, 6, 7 and 8 are always valid or invalid together. A value of 4, or any negative value,
      // disables all six, and 5 or more enables them. This method sets no other item.
      calcInfo.CheckArgument(SU_Density_Ref_Temperature);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)SU_Density_Ref_Temperature).Value >= 5)
      {
        D_SU_Mass_1.SetItemValidity(2, true);
      }
      else
      {
        D_SU_Mass_1.SetItemValidity(2, false);
      }

      Log.Debug(this, "Parameter: SU_Mass_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(SU_Density_Ref_Temperature);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)SU_Density_Ref_Temperature).Value >= 5)
      {
        D_SU_Mass_1.SetItemValidity(3, true);
      }
      else
      {
        D_SU_Mass_1.SetItemValidity(3, false);
      }

      Log.Debug(this, "Parameter: SU_Mass_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(SU_Density_Ref_Temperature);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)SU_Density_Ref_Temperature).Value >= 5)
      {
        D_SU_Mass_1.SetItemValidity(5, true);
      }
      else
      {
        D_SU_Mass_1.SetItemValidity(5, false);
      }

      Log.Debug(this, "Parameter: SU_Mass_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(SU_Density_Ref_Temperature);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)SU_Density_Ref_Temperature).Value >= 5)
      {
        D_SU_Mass_1.SetItemValidity(6, true);
      }
      else
      {
        D_SU_Mass_1.SetItemValidity(6, false);
      }

      Log.Debug(this, "Parameter: SU_Mass_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(SU_Density_Ref_Temperature);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)SU_Density_Ref_Temperature).Value >= 5)
      {
        D_SU_Mass_1.SetItemValidity(7, true);
      }
      else
      {
        D_SU_Mass_1.SetItemValidity(7, false);
      }

      Log.Debug(this, "Parameter: SU_Mass_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(SU_Density_Ref_Temperature);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)SU_Density_Ref_Temperature).Value >= 5)
      {
        D_SU_Mass_1.SetItemValidity(8, true);
      }
      else
      {
        D_SU_Mass_1.SetItemValidity(8, false);
      }

      // Called once, after all six SetItemValidity calls, so the list attribute is checked against
      // the complete set of validities.
      calcInfo.CheckAttribute(D_SU_Mass_1, "EDDEnumerationlist");

	  }


  }
}
