/*
 * Computes whether a 16-bit enumerated parameter may be written to the device. It combines five
 * bits of an edit-mode field, a unit selector and the parameter's online state. The flag becomes
 * true only if all five bits are clear, the selector is 735 and the parameter is online. Otherwise
 * it is false. CheckAttribute for "Handling" follows once the flag is final.
 */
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
  public class SU_Time_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject D_SU_Time_1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      // Argument 0 is read as the edit-mode bit field and argument 1 as the unit selector. A type
      // mismatch yields null through the as-cast.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject D_HA_EditMode_Diag_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Select_Unit_1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

      // An offline parameter is first set to not writable. Each branch below overwrites
      // IsDeviceWritable anyway.
      if (!calcInfo.IsParameterOnline(D_SU_Time_1))
      {
        D_SU_Time_1.IsDeviceWritable = false;
      }

      Log.Debug(this, "Parameter: SU_Time_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(D_HA_EditMode_Diag_1);
      // Every one of masks 256, 512, 1024, 2048 and 4096 must be clear. A value of 512 alone
      // already fails and leads to not writable, while 255 passes because it touches none of bits
      // 8 to 12.
      if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)D_HA_EditMode_Diag_1).Value & 2048) != 2048 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)D_HA_EditMode_Diag_1).Value & 256) != 256 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)D_HA_EditMode_Diag_1).Value & 1024) != 1024 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)D_HA_EditMode_Diag_1).Value & 512) != 512 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)D_HA_EditMode_Diag_1).Value & 4096) != 4096)
      {
        Log.Debug(this, "Parameter: SU_Time_1 start IsWriteable Dependency: IsUnitTypeCustom");
        calcInfo.CheckArgument(SU_Select_Unit_1);
        calcInfo.CheckArgument(D_HA_EditMode_Diag_1);
        // Selector 735 is the only value that can make the parameter writable. Even then it also
        // has to be online.
        if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)SU_Select_Unit_1).Value == 735)
        {
          // Of the three conditions this is the last one checked: the parameter must be online.
          if (!calcInfo.IsParameterOnline(D_SU_Time_1))
          {
            D_SU_Time_1.IsDeviceWritable = false;
          }
            else
            {
              D_SU_Time_1.IsDeviceWritable = true;
            }
        }
        else
        {
          D_SU_Time_1.IsDeviceWritable = false;
        }

      }
      else
      {
        D_SU_Time_1.IsDeviceWritable = false;
      }

      // Called after the flag is set on every path, so the Handling attribute reflects the
      // outcome.
      calcInfo.CheckAttribute(D_SU_Time_1, "Handling");

	  }


  }
}
