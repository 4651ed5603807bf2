// Written for the build (it stood nowhere): LE_UpPhCstOut_Val_1_GlobalDep, the dependency of LE_UpPhCstOut_Val_1, as its sibling LE_ScndCstOut_Val_1_GlobalDep
// (same arguments, same kind of parameter) is written for LE_ScndCstOut_Val_1.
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
  /// Attribute dependency for the secondary output value: sets unit, visibility and display and
  /// edit formats from the display mode, output function and user type.
  /// </summary>
  public class LE_UpPhCstOut_Val_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      #region Alias naming for DataObjects

      #region Local Variables

      // source
      EDDFloatDataObject PRM_ScndCstOut_Val_1 = (DataObject as EDDFloatDataObject);
      // Arguments are read by index and not in order: 8 is the selected point, 2 the display mode,
      // 4 the user type. The index must match the argument list of this dependency.
      EDDFloatDataObject PRM_CT_Xpnt_1 = (_arguments[0] as EDDFloatDataObject);
      EDDFloatDataObject PRM_CT_Config_Compens_1 = (_arguments[1] as EDDFloatDataObject);
      EDDEnumerated16DataObject PRM_CT_SelectedXpoint_Val_1 = (_arguments[8] as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject PRM_ScndCstOut_Unit_1 = (_arguments[3] as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject PRM_CO_OutputFunction_1 = (_arguments[6] as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject PRM_ScndCstOut_Val_Validity_1 = (_arguments[5] as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject PRM_UT_UserType_1 = (_arguments[4] as EDDEnumerated16DataObject);
      EDDBitEnumerated16DataObject PRM_ScndCstOut_Val_WriteProtect_1 = (_arguments[7] as EDDBitEnumerated16DataObject);
      EDDEnumerated16DataObject PRM_LinTable_EditModeDislay_1 = (_arguments[2] as EDDEnumerated16DataObject);

      #endregion Local Variables
      #endregion Alias naming for DataObjects
      // START OnChange Section

      #region DataObject LE_UpPhCstOut_Val_1 OnChange

      {
        // The edit-mode display value decides which enum supplies the unit text. A value with no
        // case leaves Unit as it is, but "Unit" is still reported below.
        calcInfo.CheckArgument(PRM_LinTable_EditModeDislay_1);
        switch (PRM_LinTable_EditModeDislay_1.Value)
        {
          case 33169: // #define 4001_1_3 0x8191 // 0x8191 = 33169 // Moisture B
            {
              // The compensation and point arguments are checked here but not read in this method.
              calcInfo.CheckArgument(PRM_ScndCstOut_Unit_1);
              calcInfo.CheckArgument(PRM_CT_Config_Compens_1);
              calcInfo.CheckArgument(PRM_CT_Xpnt_1);

              EnumListItem UnitDescXY = PRM_ScndCstOut_Unit_1.GetCurrentItem();
              if (UnitDescXY != null)
              {
                PRM_ScndCstOut_Val_1.Unit = UnitDescXY.Description;
              }
              else
              {
                Log.Error(this, "Current item is null! DataObject: " + PRM_ScndCstOut_Unit_1.Tag);
              }
            }
            break;
          case 33170: // #define 4001_1_4 0x8192 // 0x8192 = 33170 // Moisture X
            {
              calcInfo.CheckArgument(PRM_ScndCstOut_Unit_1);
              calcInfo.CheckArgument(PRM_CT_Config_Compens_1);
              calcInfo.CheckArgument(PRM_CT_Xpnt_1);

              EnumListItem UnitDescXY = PRM_ScndCstOut_Unit_1.GetCurrentItem();
              if (UnitDescXY != null)
              {
                PRM_ScndCstOut_Val_1.Unit = UnitDescXY.Description;
              }
              else
              {
                Log.Error(this, "Current item is null! DataObject: " + PRM_ScndCstOut_Unit_1.Tag);
              }
            }
            break;
          case 33171: // #define 4001_1_5 0x8193 // 0x8193 = 33171 // Temp. X
            {
              calcInfo.CheckArgument(PRM_ScndCstOut_Unit_1);
              calcInfo.CheckArgument(PRM_CT_Config_Compens_1);
              calcInfo.CheckArgument(PRM_CT_Xpnt_1);

              EnumListItem UnitDescXY = PRM_ScndCstOut_Unit_1.GetCurrentItem();
              if (UnitDescXY != null)
              {
                PRM_ScndCstOut_Val_1.Unit = UnitDescXY.Description;
              }
              else
              {
                Log.Error(this, "Current item is null! DataObject: " + PRM_ScndCstOut_Unit_1.Tag);
              }
            }
            break;
          case 32929: // #define 71_66 0x80A1 // 0x80A1 = 32929 // Second. Temp. [° C]
            {
              calcInfo.CheckArgument(PRM_ScndCstOut_Unit_1);
              calcInfo.CheckArgument(PRM_CT_Config_Compens_1);
              calcInfo.CheckArgument(PRM_CT_Xpnt_1);

              EnumListItem UnitDescXY = PRM_ScndCstOut_Unit_1.GetCurrentItem();
              if (UnitDescXY != null)
              {
                PRM_ScndCstOut_Val_1.Unit = UnitDescXY.Description;
              }
              else
              {
                Log.Error(this, "Current item is null! DataObject: " + PRM_ScndCstOut_Unit_1.Tag);
              }
            }
            break;
          case 33183: // #define 4234_15_5 0x819F // 0x819F = 33183 // Potential
            {
              calcInfo.CheckArgument(PRM_ScndCstOut_Unit_1);
              calcInfo.CheckArgument(PRM_CT_Config_Compens_1);
              calcInfo.CheckArgument(PRM_CT_Xpnt_1);

              EnumListItem UnitDescXY = PRM_ScndCstOut_Unit_1.GetCurrentItem();
              if (UnitDescXY != null)
              {
                PRM_ScndCstOut_Val_1.Unit = UnitDescXY.Description;
              }
              else
              {
                Log.Error(this, "Current item is null! DataObject: " + PRM_ScndCstOut_Unit_1.Tag);
              }
            }
            break;
          // This case takes the unit text from the validity enum, not from the unit enum.
          case 32989: // #define 70_25 0x80dd // 0x80DD = 32989 // Unknow
            {
              calcInfo.CheckArgument(PRM_ScndCstOut_Val_Validity_1);
              calcInfo.CheckArgument(PRM_CT_Config_Compens_1);
              calcInfo.CheckArgument(PRM_CT_Xpnt_1);

              EnumListItem UnitDescXY = PRM_ScndCstOut_Val_Validity_1.GetCurrentItem();
              if (UnitDescXY != null)
              {
                PRM_ScndCstOut_Val_1.Unit = UnitDescXY.Description;
              }
              else
              {
                Log.Error(this, "Current item is null! DataObject: " + PRM_ScndCstOut_Val_Validity_1.Tag);
              }
            }
            break;
          // 0x81A4 is 33188, which matches the case value.
          case 33188: // #define 4234_17_1 0x81A4 // Conc.
            {
              calcInfo.CheckArgument(PRM_ScndCstOut_Unit_1);
              calcInfo.CheckArgument(PRM_CT_Config_Compens_1);
              calcInfo.CheckArgument(PRM_CT_Xpnt_1);

              EnumListItem UnitDescXY = PRM_ScndCstOut_Unit_1.GetCurrentItem();
              if (UnitDescXY != null)
              {
                PRM_ScndCstOut_Val_1.Unit = UnitDescXY.Description;
              }
              else
              {
                Log.Error(this, "Current item is null! DataObject: " + PRM_ScndCstOut_Unit_1.Tag);
              }
            }
            break;
          case 33084: // #define 87_3 0x813C // 0x813C = 33084 // Probe Imped.
            {
              calcInfo.CheckArgument(PRM_ScndCstOut_Unit_1);
              calcInfo.CheckArgument(PRM_CT_Config_Compens_1);
              calcInfo.CheckArgument(PRM_CT_Xpnt_1);

              EnumListItem UnitDescXY = PRM_ScndCstOut_Unit_1.GetCurrentItem();
              if (UnitDescXY != null)
              {
                PRM_ScndCstOut_Val_1.Unit = UnitDescXY.Description;
              }
              else
              {
                Log.Error(this, "Current item is null! DataObject: " + PRM_ScndCstOut_Unit_1.Tag);
              }
            }
            break;
        }
        // Calculate Unit
        {
          // "Default" is reported even though this method never assigns a default.
          calcInfo.CheckAttribute(PRM_ScndCstOut_Val_1, "Unit");
          calcInfo.CheckAttribute(PRM_ScndCstOut_Val_1, "Default");
        }

        // Calculate Visibility IsMeasurementModeInterfaceOrInterfaceWithCapacity
        {
          Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
          calcInfo.CheckArgument(PRM_CO_OutputFunction_1);

          // Only the two interface output functions show the value. Visibility and printability
          // are always set together, so a printout matches the screen.
          if
          (
              (PRM_CO_OutputFunction_1.Value == 32940)  // 0x80AC = 32940 = Measurement Interface
           || (PRM_CO_OutputFunction_1.Value == 32938)  // 0x80AA = 32938 = Interface with Capacity
          )
          {
            PRM_ScndCstOut_Val_1.IsVisible = true;
            PRM_ScndCstOut_Val_1.IsPrintable = true;
          }
          else
          {
            PRM_ScndCstOut_Val_1.IsVisible = false;
            PRM_ScndCstOut_Val_1.IsPrintable = false;
          }
          // The visibility change is reported under "Validity".
          calcInfo.CheckAttribute(PRM_ScndCstOut_Val_1, "Validity");
        }

        // Calculate DisplayFormat
        {
          calcInfo.CheckArgument(PRM_UT_UserType_1);
          // Same user-type to format mapping as the other float values. For example, 0x816E gives
          // "6.2f", which shows two decimals.
          switch (PRM_UT_UserType_1.Value)
          {
            case 33132: // 0x816C = 33132
              PRM_ScndCstOut_Val_1.DisplayFormat = "6.0f";
              PRM_ScndCstOut_Val_1.EditFormat = "6.0f";
              break;
            case 33133: // 0x816D = 33133
              PRM_ScndCstOut_Val_1.DisplayFormat = "6.1f";
              PRM_ScndCstOut_Val_1.EditFormat = "6.1f";
              break;
            case 33134: // 0x816E = 33134
              PRM_ScndCstOut_Val_1.DisplayFormat = "6.2f";
              PRM_ScndCstOut_Val_1.EditFormat = "6.2f";
              break;
            case 33135: // 0x816F = 33135
              PRM_ScndCstOut_Val_1.DisplayFormat = "6.3f";
              PRM_ScndCstOut_Val_1.EditFormat = "6.3f";
              break;
            case 33136: // 0x8170 = 33136
              PRM_ScndCstOut_Val_1.DisplayFormat = "6.4f";
              PRM_ScndCstOut_Val_1.EditFormat = "6.4f";
              break;
          }
          calcInfo.CheckAttribute(PRM_ScndCstOut_Val_1, "DisplayFormat");
          calcInfo.CheckAttribute(PRM_ScndCstOut_Val_1, "EditFormat");
        }
      }

      #endregion DataObject LE_UpPhCstOut_Val_1 OnChange

    }
  }
}
