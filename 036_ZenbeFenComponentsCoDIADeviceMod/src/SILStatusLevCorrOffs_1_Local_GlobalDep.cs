// Written for the build (it stood nowhere): SILStatusLevCorrOffs_1_Local_GlobalDep, the dependency of SILStatusLevCorrOffs_1_Local, as its sibling LE_EldeNoHi_1_GlobalDep
// (same arguments; here the parameter is an enumeration, so no float range) is written for LE_EldeNoHi_1.
using System;
using CoDIA.BasicDataTypes.DBObjects.Helper;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataValues;
using CoDIA.Extension.Frameworks.DataObjects.Device;
using CoDIA.Extension.Frameworks.DataObjects.DeviceCache;
using CoDIA.Extension.Frameworks.DataObjects.Domain;
using CoDIA.Extension.Frameworks.DataObjects.EmbeddedDevice;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Helper;
using CoDIA.Extension.Frameworks.DataObjects.I18N;
using CoDIA.Extension.Frameworks.DataObjects.Library;
using CoDIA.Extension.Frameworks.DataObjects.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.MachineModel;
using CoDIA.Extension.Frameworks.DataObjects.Menu;
using CoDIA.Extension.Frameworks.DataObjects.Rack;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.SubSystems;
using CoDIA.Extension.Frameworks.DataObjects.Units;
using CoDIA.Extension.Frameworks.DataObjects.Versions.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
  /// Attribute dependency for the calibration level value: sets writability, unit and
  /// display and edit formats from the unit, write-protect and user-type arguments.
  /// </summary>
  public class SILStatusLevCorrOffs_1_Local_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Each block fetches its inputs with CheckArgument and reports the attributes it changed with
    /// CheckAttribute, so keep those calls paired with the assignments.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      #region Alias naming for DataObjects

      #region Local Variables

      // source
      var PRM_EldeNoHi_1 = DataObject;
      // Argument order is fixed by position: 0 is the user type, 1 the unit enum, 2 the
      // write-protect bits.
      EDDEnumerated16DataObject PRM_UT_UserType_1 = (_arguments[0] as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject PRM_EldeNoHi_Unit_1 = (_arguments[1] as EDDEnumerated16DataObject);
      EDDBitEnumerated16DataObject PRM_EldeNoHi_WriteProtect_1 = (_arguments[2] as EDDBitEnumerated16DataObject);

      #endregion Local Variables
      #endregion Alias naming for DataObjects
      #region DataObject SILStatusLevCorrOffs_1_Local

      // Setup of Node and all attributes 
      {
        // START AddCode Section
        if (!calcInfo.IsParameterOnline(PRM_EldeNoHi_1))
        {
          // This early reset is overwritten by the write-protection block below, which sets
          // IsDeviceWritable on every path.
          PRM_EldeNoHi_1.IsDeviceWritable = false;
        }

        // Calculate Unit, Default, Range
        {
          Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
          calcInfo.CheckArgument(PRM_EldeNoHi_Unit_1);
          // The unit text comes from the currently selected enum item; if there is none, the
          // previous Unit stays and only an error is logged.
          EnumListItem UnitDescXY = PRM_EldeNoHi_Unit_1.GetCurrentItem();
          if (UnitDescXY != null)
          {
            PRM_EldeNoHi_1.Unit = UnitDescXY.Description;
          }
          else
          {
            Log.Error(this, "Current item is null! DataObject: " + PRM_EldeNoHi_Unit_1.Tag);
          }
          // Correction because floats of the device are 32 bit floats
          // The sibling's float range does not apply: the parameter is an enumeration here.
          calcInfo.CheckAttribute(PRM_EldeNoHi_1, "Unit");
          calcInfo.CheckAttribute(PRM_EldeNoHi_1, "Range");
          calcInfo.CheckAttribute(PRM_EldeNoHi_1, "Default");
        }

        // Calculate WriteProtection
        {
          Log.Debug(this, "Parameter: SILStatusLevCorrOffs_1_Local start WriteProtection Dependency");
          calcInfo.CheckArgument(PRM_EldeNoHi_WriteProtect_1);
          // Writing is allowed only when none of bits 0x0100, 0x0200, 0x0400 or 0x1000 is set; any
          // single one of them blocks writing.
          if (
          !((PRM_EldeNoHi_WriteProtect_1.Value & 0x0100) == 0x0100)  		// 0x100 = 256 (0) = Access to values is granted (read & write)
           && !((PRM_EldeNoHi_WriteProtect_1.Value & 0x0400) == 0x0400)  		// 0x400 = 1024 (2) = Access not allowed, controlled by Measurement Interface
           && !((PRM_EldeNoHi_WriteProtect_1.Value & 0x0200) == 0x0200)  		// 0x200 = 512 (1) = Access not allowed, controlled by Calibration Interface
           && !((PRM_EldeNoHi_WriteProtect_1.Value & 0x1000) == 0x1000)  		// 0x1000 = 4096 (4) = Read only, Value provided by intrisic device functions not cache value typically also not stored
          )
          {
            // Device is NOT ONLINE, access to device parameters is NOT possible
            if (!calcInfo.IsParameterOnline(PRM_EldeNoHi_1))
            {
              // Even when no protection bit is set, writing also needs the parameter to be online.
              PRM_EldeNoHi_1.IsDeviceWritable = false;
            }
            else
            {
              PRM_EldeNoHi_1.IsDeviceWritable = true;
            }
          }
          else
          {
            PRM_EldeNoHi_1.IsDeviceWritable = false;
          }
          // "Handling" is reported on every path, including the blocked one.
          calcInfo.CheckAttribute(PRM_EldeNoHi_1, "Handling");
        }

        // Calculate DisplayFormat
        {
          calcInfo.CheckArgument(PRM_UT_UserType_1);
          // A user type outside 0x816C to 0x8170 matches no case and keeps the current formats,
          // but both are still reported as checked.
          switch (PRM_UT_UserType_1.Value)
          {
            case 33132: // 0x816C = 33132
              // The digit after the point gives the decimals: 0x816C gives 0 decimals and 0x8170
              // gives 4, with a width of 6 in each case.
              PRM_EldeNoHi_1.DisplayFormat = "6.0f";
              PRM_EldeNoHi_1.EditFormat = "6.0f";
              break;
            case 33133: // 0x816D = 33133
              PRM_EldeNoHi_1.DisplayFormat = "6.1f";
              PRM_EldeNoHi_1.EditFormat = "6.1f";
              break;
            case 33134: // 0x816E = 33134
              PRM_EldeNoHi_1.DisplayFormat = "6.2f";
              PRM_EldeNoHi_1.EditFormat = "6.2f";
              break;
            case 33135: // 0x816F = 33135
              PRM_EldeNoHi_1.DisplayFormat = "6.3f";
              PRM_EldeNoHi_1.EditFormat = "6.3f";
              break;
            case 33136: // 0x8170 = 33136
              PRM_EldeNoHi_1.DisplayFormat = "6.4f";
              PRM_EldeNoHi_1.EditFormat = "6.4f";
              break;
          }
          calcInfo.CheckAttribute(PRM_EldeNoHi_1, "DisplayFormat");
          calcInfo.CheckAttribute(PRM_EldeNoHi_1, "EditFormat");
        }
      }
      //END DataObject SILStatusLevCorrOffs_1_Local
      #endregion DataObject SILStatusLevCorrOffs_1_Local

    }
  }
}
