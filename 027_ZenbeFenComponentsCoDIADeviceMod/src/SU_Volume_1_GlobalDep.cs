/*
 * Decides whether a 16-bit enumerated parameter may be written to the device. It uses an edit-mode
 * bit field and a unit selector taken from _arguments, plus the parameter's online state. The
 * parameter becomes writable only if masks 256 to 4096 are clear in the edit-mode value, the
 * selector is 735 and the parameter is online. Otherwise it becomes read-only. CheckAttribute for
 * "Handling" runs after the flag is settled.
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
  public class SU_Volume_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject D_SU_Volume_1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      // Index 0 must be the edit-mode bit field and index 1 the unit selector. A wrong type gives
      // null through the as-cast.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject D_HA_EditMode_Diag_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Select_Unit_1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

      // Not writable while offline. The checks below set the flag again on every path.
      if (!calcInfo.IsParameterOnline(D_SU_Volume_1))
      {
        D_SU_Volume_1.IsDeviceWritable = false;
      }

      Log.Debug(this, "Parameter: SU_Volume_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(D_HA_EditMode_Diag_1);
      // Five masks from 256 up to 4096 (bits 8 to 12) are each tested. A value of 2048 fails here
      // and the parameter becomes read-only, whereas 128 passes.
      if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)D_HA_EditMode_Diag_1).Value & 2048) != 2048 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)D_HA_EditMode_Diag_1).Value & 256) != 256 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)D_HA_EditMode_Diag_1).Value & 1024) != 1024 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)D_HA_EditMode_Diag_1).Value & 512) != 512 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)D_HA_EditMode_Diag_1).Value & 4096) != 4096)
      {
        Log.Debug(this, "Parameter: SU_Volume_1 start IsWriteable Dependency: IsUnitTypeCustom");
        calcInfo.CheckArgument(SU_Select_Unit_1);
        calcInfo.CheckArgument(D_HA_EditMode_Diag_1);
        // Selector 735 is required for write access. Any other value makes the parameter
        // read-only.
        if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)SU_Select_Unit_1).Value == 735)
        {
          // With selector 735, the online state alone decides between writable and read-only.
          if (!calcInfo.IsParameterOnline(D_SU_Volume_1))
          {
            D_SU_Volume_1.IsDeviceWritable = false;
          }
            else
            {
              D_SU_Volume_1.IsDeviceWritable = true;
            }
        }
        else
        {
          D_SU_Volume_1.IsDeviceWritable = false;
        }

      }
      else
      {
        D_SU_Volume_1.IsDeviceWritable = false;
      }

      // Runs after the flag is final on every path, so the Handling attribute sees the decided
      // value.
      calcInfo.CheckAttribute(D_SU_Volume_1, "Handling");

	  }


  }
}
