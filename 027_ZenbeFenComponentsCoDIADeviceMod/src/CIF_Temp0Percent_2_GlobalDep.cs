// Written for part 027 from its sibling MCTSH_CalibrationTemp_1_GlobalDep (same dependency arguments), for CIF_Temp0Percent_2.
using System;
using System.Linq;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EddComplex.Command;
using CoDIA.Extension.Frameworks.ApplicationRuntimeLib.BaseRuntimeSection;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Methods;
using CoDIA.Extension.Frameworks.DataObjects.Methods;
using CoDIA.Extension.EDDDataTypes.Values;
using CoDIA.Extension.EDDDataTypes.Values.DeviceVariableValue;
using CoDIA.Infrastructure.DeviceCommunication.CommandResult;
using CoDIA.Extension.Services.CommandManagement.DeviceVariables;
using CoDIA.Extension.Frameworks.CommandExecutorBase;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes.Values.EddComplex;
using CoDIA.Extension.Interfaces.Frameworks.ApplicationRuntime;
using CoDIA.Extension.Interfaces.Frameworks.ApplicationRuntime.BaseRuntimeSection;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Documentation;
using CoDIA.Extension.EDDDataTypes.EddComplex.ResponseCode;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataObjectFunctions;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.UnitSystems;
using CoDIA.Extension.Frameworks.ProjectFramework.ModelAccess;
using CoDIA.Extension.Services.CommandManagement;
using CoDIA.Extension.Services.DataManagement;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ComplexObjects;
using CoDIA.Extension.EDDDataTypes.Communication.HART;
using CoDIA.Extension.EDDDataTypes.Utilities;
using CoDIA.Extension.DataTypes.CommDTM;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Interfaces.Services.Diode;
using CoDIA.Extension.Interfaces.Util;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.ApplicationRuntimeLib;
using CoDIA.Extension.EDDDataTypes.Reference;
using CoDIA.Extension.Frameworks.Memory;
using CoDIA.Extension.Frameworks.DataObjects.Memory;
using CoDIA.Infrastructure.DeviceCommunication.CommandResult.Logging;
using CoDIA.Extension.Interfaces.Device.APL.CommandManagement;
using CoDIA.Extension.Interfaces.Device.APL;
using CoDIA.Extension.Frameworks.DataObjects.I18N;
using CoDIA.Extension.Interfaces.Device.APL.CommandResult;
using CoDIA.Extension.Interfaces.Services.Diode.Events;
using CoDIA.Extension.Interfaces.Services.Diode.Tools;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Scenario;
using CoDIA.Extension.Frameworks.DataObjects.Navigation;
using CoDIA.Extension.Services.DataManagement.SaveManagement;
using CoDIA.Extension.Services.CommandManagement.DeviceEventValues;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Diode;
using CoDIA.Extension.DataTypes.Diode.ApplicationTime;
using CoDIA.Extension.EDDDataTypes.Constraints;
using CoDIA.Extension.EDDDataTypes.TableData;
using CoDIA.Extension.EDDDataTypes.UnitSymbol;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
  /// <summary>
  ///     CIF_Temp0Percent_2 01 - IsVisible, IsEditable, IsPrintable Dependency
  /// </summary>
  public class CIF_Temp0Percent_2_GlobalDep : AttributeDependency {
    
    /// <summary>
    ///     CIF_Temp0Percent_2 01 - IsVisible, IsEditable, IsPrintable Dependency
    /// </summary>
    /// <param name="calcInfo">Contains the information about the dependency ejecution</param>
    public override void DoCalculate(CalcInfo calcInfo) {
      
      // Check Argument "CIF_Temp0Percent_2" from type "float" (EDD_FLOATING_POINT) !
      EDDFloatDataObject mCTSH_CalibrationTemp_1 = this.DataObject as EDDFloatDataObject;
      
      // Check Argument "MCTSH_66_CalibrationTempUnit_1" from type "unsigned16" (EDD_ENUMERATED_16) (EDD_Reference!) !
      EDDEnumerated16DataObject mCTSH_66_CalibrationTempUnit_1 = _arguments[0] as EDDEnumerated16DataObject;
      
      // Check Argument "CIF_Temp0Percent_2_WriteProtection" from type "unsigned16" (EDD_BIT_ENUMERATED_16) (EDD_Reference!) !
      EDDBitEnumerated16DataObject mCTSH_CalibrationTemp_1WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;
      
      // Check Argument "MCTSH_61_CalibrationTemp_1" from type "unsigned16" (EDD_ENUMERATED_16) (EDD_Reference!) !
      EDDEnumerated16DataObject mCTSH_61_CalibrationTemp_1 = _arguments[2] as EDDEnumerated16DataObject;
      // The unit, range and number of decimals all come from other parameters. They are applied
      // here whenever any of those parameters changes.
      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      // The selector is checked before GetCurrentItem, so a change of unit reruns this dependency.
      calcInfo.CheckArgument(mCTSH_61_CalibrationTemp_1);
      EnumListItem mCTSH_67_CalibrationTempEUnit_1 = mCTSH_61_CalibrationTemp_1.GetCurrentItem();
      // If no list item matches the current value, Unit keeps its previous text and only an error
      // is logged. The range switch below still runs on the raw value.
      if ((mCTSH_67_CalibrationTempEUnit_1 != null)) {
        mCTSH_CalibrationTemp_1.Unit = mCTSH_67_CalibrationTempEUnit_1.Description;
      }
      else {
        Log.Error(this, "Current item is null! DataObject: " + mCTSH_61_CalibrationTemp_1.Tag);
      }
      // The four ranges describe one span expressed in four scales. 223.15..523.15 equals -50..250
      // plus 273.15. -58..482 equals -50..250 times 1.8 plus 32. 401.67..941.67 equals
      // 223.15..523.15 times 1.8. Any other value leaves Min and Max unchanged.
      switch (mCTSH_61_CalibrationTemp_1.Value) {
        case 1001: {
          mCTSH_CalibrationTemp_1.Min = -50;
          // 250.00003F is a float literal just above 250, so 250 itself passes the range check.
          mCTSH_CalibrationTemp_1.Max = 250.00003F;
          break;
        }
        case 1002: {
          mCTSH_CalibrationTemp_1.Min = -58;
          mCTSH_CalibrationTemp_1.Max = 482;
          break;
        }
        case 1000: {
          mCTSH_CalibrationTemp_1.Min = 223.15F;
          mCTSH_CalibrationTemp_1.Max = 523.15F;
          break;
        }
        case 1003: {
          mCTSH_CalibrationTemp_1.Min = 401.66998F;
          mCTSH_CalibrationTemp_1.Max = 941.67F;
          break;
        }
      }
      // Unit, Range and Default are reported together after the switch, so the new unit and its
      // limits are published as one change.
      calcInfo.CheckAttribute(mCTSH_CalibrationTemp_1, "Unit");
      calcInfo.CheckAttribute(mCTSH_CalibrationTemp_1, "Range");
      calcInfo.CheckAttribute(mCTSH_CalibrationTemp_1, "Default");
      Log.Debug(this, "Parameter: CIF_Temp0Percent_2 start WriteProtection Dependency");
      // The parameter is read-only if any of bits 2048, 256 or 512 is set. For example, 512 blocks
      // writing, while 1024 alone does not.
      calcInfo.CheckArgument(mCTSH_CalibrationTemp_1WriteProtection);
      if (((mCTSH_CalibrationTemp_1WriteProtection.Value & 2048) != 2048) 
          && (((mCTSH_CalibrationTemp_1WriteProtection.Value & 256) != 256) 
          && ((mCTSH_CalibrationTemp_1WriteProtection.Value & 512) != 512))) {
        mCTSH_CalibrationTemp_1.IsDeviceWritable = true;
      }
      else {
        mCTSH_CalibrationTemp_1.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(mCTSH_CalibrationTemp_1, "Handling");
      // A separate selector sets the number of decimals, independent of the unit chosen above.
      calcInfo.CheckArgument(mCTSH_66_CalibrationTempUnit_1);
      // Values 33132 to 33136 map to 0 to 4 decimals in a field six characters wide. Any other
      // value keeps the previous formats.
      switch (mCTSH_66_CalibrationTempUnit_1.Value) {
        case 33132: {
          // The display and edit formats are kept identical, so an edited value shows the same
          // precision as the displayed one.
          mCTSH_CalibrationTemp_1.DisplayFormat = "6.0f";
          mCTSH_CalibrationTemp_1.EditFormat = "6.0f";
          break;
        }
        case 33133: {
          mCTSH_CalibrationTemp_1.DisplayFormat = "6.1f";
          mCTSH_CalibrationTemp_1.EditFormat = "6.1f";
          break;
        }
        case 33134: {
          mCTSH_CalibrationTemp_1.DisplayFormat = "6.2f";
          mCTSH_CalibrationTemp_1.EditFormat = "6.2f";
          break;
        }
        case 33135: {
          mCTSH_CalibrationTemp_1.DisplayFormat = "6.3f";
          mCTSH_CalibrationTemp_1.EditFormat = "6.3f";
          break;
        }
        case 33136: {
          mCTSH_CalibrationTemp_1.DisplayFormat = "6.4f";
          mCTSH_CalibrationTemp_1.EditFormat = "6.4f";
          break;
        }
      }
      // Both formats are reported only after the switch, including when neither one changed.
      calcInfo.CheckAttribute(mCTSH_CalibrationTemp_1, "DisplayFormat");
      calcInfo.CheckAttribute(mCTSH_CalibrationTemp_1, "EditFormat");
    }
  }
}
