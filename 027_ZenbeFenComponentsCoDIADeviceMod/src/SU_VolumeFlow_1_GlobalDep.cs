/*
 * Decides whether a 16-bit enumerated parameter can be written to the device, using an edit-mode
 * bit field and a unit selector from _arguments. IsDeviceWritable ends up true only when bits 8 to
 * 12 of the edit-mode value are all clear, the selector equals 735 and the parameter is online.
 * Every other combination gives false. CheckAttribute for "Handling" is called afterwards with the
 * final flag.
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
  public class SU_VolumeFlow_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject D_SU_VolumeFlow_1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      // Position 0 must hold the edit-mode bit field and position 1 the unit selector. An object
      // of another type turns into null through the as-cast.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject D_HA_EditMode_Diag_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Select_Unit_1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

      // Offline parameters start as not writable. The branches below assign the flag again on
      // every path.
      if (!calcInfo.IsParameterOnline(D_SU_VolumeFlow_1))
      {
        D_SU_VolumeFlow_1.IsDeviceWritable = false;
      }

      Log.Debug(this, "Parameter: SU_VolumeFlow_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(D_HA_EditMode_Diag_1);
      // All five masks (256, 512, 1024, 2048, 4096) must be clear to continue. For example, 1024 +
      // 7 = 1031 fails on the 1024 test and the parameter becomes read-only.
      if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)D_HA_EditMode_Diag_1).Value & 2048) != 2048 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)D_HA_EditMode_Diag_1).Value & 256) != 256 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)D_HA_EditMode_Diag_1).Value & 1024) != 1024 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)D_HA_EditMode_Diag_1).Value & 512) != 512 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)D_HA_EditMode_Diag_1).Value & 4096) != 4096)
      {
        Log.Debug(this, "Parameter: SU_VolumeFlow_1 start IsWriteable Dependency: IsUnitTypeCustom");
        calcInfo.CheckArgument(SU_Select_Unit_1);
        calcInfo.CheckArgument(D_HA_EditMode_Diag_1);
        // Only selector 735 passes. Any other value, such as 0, sets the flag to false.
        if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)SU_Select_Unit_1).Value == 735)
        {
          // Even with selector 735, the parameter becomes writable only while it is online.
          if (!calcInfo.IsParameterOnline(D_SU_VolumeFlow_1))
          {
            D_SU_VolumeFlow_1.IsDeviceWritable = false;
          }
            else
            {
              D_SU_VolumeFlow_1.IsDeviceWritable = true;
            }
        }
        else
        {
          D_SU_VolumeFlow_1.IsDeviceWritable = false;
        }

      }
      else
      {
        D_SU_VolumeFlow_1.IsDeviceWritable = false;
      }

      // Called last, so the Handling attribute is evaluated with the flag as decided above.
      calcInfo.CheckAttribute(D_SU_VolumeFlow_1, "Handling");

	  }


  }
}
