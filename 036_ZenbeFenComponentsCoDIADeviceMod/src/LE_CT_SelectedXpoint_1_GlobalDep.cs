/*
 * Recomputes how PRM_CT_SelectedXpoint_Val_1 is shown and edited each time the dependency runs:
 * its unit text from a unit enumeration, a fixed range covering almost all 32-bit floats,
 * visibility and printability, device writability, and the display and edit formats. DoCalculate
 * takes the target from the inherited DataObject and five inputs from _arguments by fixed
 * position, so the argument list registered for this dependency must keep indices 0 to 4 in this
 * order. Each block calls calcInfo.CheckArgument on the inputs it reads and then
 * calcInfo.CheckAttribute on the attributes it set. Visibility and writability share one
 * condition: edit-mode display Temp. X and an edit mode other than semi-automatic.
 */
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
// Start: Used namespaces and dlls former editor can't be removed
using CoDIA.Extension.Negotiators.ImportNegotiator;
using CoDIA.Extension.CacheObjects;
using CoDIA.Extension.EDDDataTypes.Edd;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ParameterDataTypes;
using CoDIA.Extension.EDDDataTypes.Select;
using CoDIA.Extension.Frameworks.DataObjects.ParserObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.DependencyFrameworks;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ImportNegotiators.Bytes.Framework.EDDObjects;
using CoDIA.DataType.ImportNegotiatorRelated.Bytes.API_V1.Request;
using CoDIA.Extension.Frameworks.DataObjects.ImportNegotiators.Bytes.Framework;
using CoDIA.Extension.EDDDataTypes.Menu;
using CoDIA.Infrastructure.Helpers.EDD;
// End: Used namespaces and dlls former editor can't be removed

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  /// <summary>
  /// Declares no fields of its own; everything it works on comes from the inherited DataObject and
  /// _arguments.
  /// </summary>
  public class LE_CT_SelectedXpoint_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Runs four blocks in turn: unit and range, visibility, writability, formats. No block reads
    /// an attribute that another block sets, so each attribute depends only on the inputs its own
    /// block checks.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      #region Alias naming for DataObjects

      #region Local Variables

      // source
      EDDFloatDataObject PRM_CT_SelectedXpoint_Val_1 = (DataObject as EDDFloatDataObject);
      // The casts use as, so an argument of the wrong type at an index gives null, and a later
      // member access on that variable throws NullReferenceException instead of an
      // InvalidCastException.
      EDDEnumerated16DataObject PRM_LinTable_EditModeDislay_1 = (_arguments[0] as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject PRM_CT_EditMode_1 = (_arguments[1] as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject PRM_UT_UserType_1 = (_arguments[2] as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject PRM_CT_SelectedXpoint_Unit_1 = (_arguments[3] as EDDEnumerated16DataObject);
      EDDBitEnumerated16DataObject PRM_CT_SelectedXpoint_WriteProtect_1 = (_arguments[4] as EDDBitEnumerated16DataObject);

      #endregion Local Variables
      #endregion Alias naming for DataObjects
      // START OnChange Section

      #region DataObject LE_CT_SelectedXpoint_1 OnChange

      {
        // Calculate Unit, Default, MinEditRange and MaxEditRange
        {
          Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
          calcInfo.CheckArgument(PRM_CT_SelectedXpoint_Unit_1);
          // GetCurrentItem can return null, as the check below handles; in that case Unit keeps
          // its previous text and only an error with the unit object's tag is logged, while Min
          // and Max are still set.
          EnumListItem UnitDescXY = PRM_CT_SelectedXpoint_Unit_1.GetCurrentItem();
          if (UnitDescXY != null)
          {
            PRM_CT_SelectedXpoint_Val_1.Unit = UnitDescXY.Description;
          }
          else
          {
            Log.Error(this, "Current item is null! DataObject: " + PRM_CT_SelectedXpoint_Unit_1.Tag);
          }
          // Min and Max are fixed at about minus and plus 3.4E+38, just inside float.MaxValue
          // (about 3.4028E+38), so the range spans nearly every finite 32-bit float and does not
          // change with the unit.
          PRM_CT_SelectedXpoint_Val_1.Min = (float)-3.4E+38;
          PRM_CT_SelectedXpoint_Val_1.Max = (float)3.4E+38;
          // Unit, Range and Default are checked on every run, including when the unit item was
          // null and Unit was left unchanged.
          calcInfo.CheckAttribute(PRM_CT_SelectedXpoint_Val_1, "Unit");
          calcInfo.CheckAttribute(PRM_CT_SelectedXpoint_Val_1, "Range");
          calcInfo.CheckAttribute(PRM_CT_SelectedXpoint_Val_1, "Default");
        }

        // Calculate Visibility IsCstLinTypeTableAndEditModeNotSemiAutomatic
        {
          Log.Debug(this, "IsVisible Dependency: IsCstLinTypeTableAndEditModeNotSemiAutomatic");
          calcInfo.CheckArgument(PRM_LinTable_EditModeDislay_1);
          calcInfo.CheckArgument(PRM_CT_EditMode_1);
          // Example: display 33171 (Temp. X) with edit mode 32891 (Semi-automatic) hides the
          // value; 33171 with any other edit mode shows it; any display other than 33171 hides it
          // whatever the edit mode.
          if
            (
                (PRM_LinTable_EditModeDislay_1.Value == 33171)  // 0x8193 = 33171 = Temp. X
            &&  (PRM_CT_EditMode_1.Value != 32891)     // 0x807B = 32891 = Semi-automatic
            )
          {
            // IsPrintable is always given the same value as IsVisible in both branches.
            PRM_CT_SelectedXpoint_Val_1.IsVisible = true;
            PRM_CT_SelectedXpoint_Val_1.IsPrintable = true;
          }
          else
          {
            PRM_CT_SelectedXpoint_Val_1.IsVisible = false;
            PRM_CT_SelectedXpoint_Val_1.IsPrintable = false;
          }
          calcInfo.CheckAttribute(PRM_CT_SelectedXpoint_Val_1, "Validity");
        }

        // Calculate WriteProtection and IsWriteable
        {
          Log.Debug(this, "Parameter: LE_CT_SelectedXpoint_1 start WriteProtection Dependency");
          calcInfo.CheckArgument(PRM_CT_SelectedXpoint_WriteProtect_1);
          // All four bits must be clear; any one of 0x0100, 0x0200, 0x0400 or 0x1000 set forces
          // IsDeviceWritable false. Example: a mask of 0x0300 has 0x0100 set, so the outer else
          // runs. Bits outside these four, such as 0x0800, do not affect the result.
          if
          (
          !((PRM_CT_SelectedXpoint_WriteProtect_1.Value & 0x0100) == 0x0100)  		// 0x100 = 256 (0) = Access to values is granted (read & write)
           && !((PRM_CT_SelectedXpoint_WriteProtect_1.Value & 0x0400) == 0x0400)  		// 0x400 = 1024 (2) = Access not allowed, controlled by Measurement Interface
           && !((PRM_CT_SelectedXpoint_WriteProtect_1.Value & 0x0200) == 0x0200)  		// 0x200 = 512 (1) = Access not allowed, controlled by Calibration Interface
           && !((PRM_CT_SelectedXpoint_WriteProtect_1.Value & 0x1000) == 0x1000)  		// 0x1000 = 4096 (4) = Read only, Value provided by intrisic device functions not cache value typically also not stored
          )
          {
            Log.Debug(this, "Parameter: LE_CT_SelectedXpoint_1 start IsWriteable Dependency: IsCstLinTypeTableAndEditModeNotSemiAutomatic");
            calcInfo.CheckArgument(PRM_LinTable_EditModeDislay_1);
            calcInfo.CheckArgument(PRM_CT_EditMode_1);
            // With no protection bit set, writability repeats the visibility condition, so the
            // value is device-writable only while that condition also makes it visible.
            if
              (
                  (PRM_LinTable_EditModeDislay_1.Value == 33171)  // 0x8193 = 33171 = Temp. X
              &&  (PRM_CT_EditMode_1.Value != 32891)     // 0x807B = 32891 = Semi-automatic
              )
            {
              PRM_CT_SelectedXpoint_Val_1.IsDeviceWritable = true;
            }
            else
            {
              PRM_CT_SelectedXpoint_Val_1.IsDeviceWritable = false;
            }
          }
          else
          {
            PRM_CT_SelectedXpoint_Val_1.IsDeviceWritable = false;
          }
          calcInfo.CheckAttribute(PRM_CT_SelectedXpoint_Val_1, "Handling");
        }

        // Calculate DisplayFormat
        {
          calcInfo.CheckArgument(PRM_UT_UserType_1);
          // Each step up in the user type adds one decimal, so 33134 gives "6.2f". A value outside
          // 33132 to 33136 matches no case, and both formats keep what they held before; the two
          // are always set to the same string.
          switch (PRM_UT_UserType_1.Value)
          {
            case 33132: // 0x816C = 33132
              PRM_CT_SelectedXpoint_Val_1.DisplayFormat = "6.0f";
              PRM_CT_SelectedXpoint_Val_1.EditFormat = "6.0f";
              break;
            case 33133: // 0x816D = 33133
              PRM_CT_SelectedXpoint_Val_1.DisplayFormat = "6.1f";
              PRM_CT_SelectedXpoint_Val_1.EditFormat = "6.1f";
              break;
            case 33134: // 0x816E = 33134
              PRM_CT_SelectedXpoint_Val_1.DisplayFormat = "6.2f";
              PRM_CT_SelectedXpoint_Val_1.EditFormat = "6.2f";
              break;
            case 33135: // 0x816F = 33135
              PRM_CT_SelectedXpoint_Val_1.DisplayFormat = "6.3f";
              PRM_CT_SelectedXpoint_Val_1.EditFormat = "6.3f";
              break;
            case 33136: // 0x8170 = 33136
              PRM_CT_SelectedXpoint_Val_1.DisplayFormat = "6.4f";
              PRM_CT_SelectedXpoint_Val_1.EditFormat = "6.4f";
              break;
          }
          // Both format attributes are checked even when no case matched.
          calcInfo.CheckAttribute(PRM_CT_SelectedXpoint_Val_1, "DisplayFormat");
          calcInfo.CheckAttribute(PRM_CT_SelectedXpoint_Val_1, "EditFormat");
        }
      }

      #endregion DataObject LE_CT_SelectedXpoint_1 OnChange

    }
  }
}
