/*
 * Decides whether a 16-bit enumerated parameter may be written to the device, from two arguments:
 * an edit-mode bit field and a unit selector. DoCalculate sets IsDeviceWritable to true only when
 * none of five edit-mode bits is set, the selector equals 735 and the parameter is online. In
 * every other case it sets the flag to false. CheckAttribute for "Handling" comes last, once the
 * flag holds its final value.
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
  public class SU_Temperature_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject D_SU_Temperature_1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      // Index 0 must be the edit-mode bit field and index 1 the unit selector. An argument of
      // another type becomes null through the as-cast.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject D_HA_EditMode_Diag_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Select_Unit_1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

      // Offline parameters are marked not writable up front. The branches below still assign the
      // flag on every path.
      if (!calcInfo.IsParameterOnline(D_SU_Temperature_1))
      {
        D_SU_Temperature_1.IsDeviceWritable = false;
      }

      Log.Debug(this, "Parameter: SU_Temperature_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(D_HA_EditMode_Diag_1);
      // Checks masks 256, 512, 1024, 2048 and 4096 (bits 8 to 12) one by one. Any single set bit,
      // as in 4099 = 4096 + 3, makes the parameter read-only whatever the selector holds.
      if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)D_HA_EditMode_Diag_1).Value & 2048) != 2048 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)D_HA_EditMode_Diag_1).Value & 256) != 256 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)D_HA_EditMode_Diag_1).Value & 1024) != 1024 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)D_HA_EditMode_Diag_1).Value & 512) != 512 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)D_HA_EditMode_Diag_1).Value & 4096) != 4096)
      {
        Log.Debug(this, "Parameter: SU_Temperature_1 start IsWriteable Dependency: IsUnitTypeCustom");
        calcInfo.CheckArgument(SU_Select_Unit_1);
        calcInfo.CheckArgument(D_HA_EditMode_Diag_1);
        // Only selector value 735 can lead to a writable parameter. For example, 734 gives false
        // at once.
        if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)SU_Select_Unit_1).Value == 735)
        {
          // The online state is read again here, because selector 735 on its own is not enough:
          // the parameter must also be online.
          if (!calcInfo.IsParameterOnline(D_SU_Temperature_1))
          {
            D_SU_Temperature_1.IsDeviceWritable = false;
          }
            else
            {
              D_SU_Temperature_1.IsDeviceWritable = true;
            }
        }
        else
        {
          D_SU_Temperature_1.IsDeviceWritable = false;
        }

      }
      else
      {
        D_SU_Temperature_1.IsDeviceWritable = false;
      }

      // Runs after all branches, so the Handling attribute is checked against the flag just set.
      calcInfo.CheckAttribute(D_SU_Temperature_1, "Handling");

	  }


  }
}
