/*
 * Sets whether the float data object this dependency belongs to is visible, printable and writable
 * to the device, based on three arguments read at fixed indices. DoCalculate first compares the
 * enumerated arguments at indices 1 and 0 with 255 and 4 to set visibility and printability. It
 * then tests three bits of the bit-enumerated argument at index 2 to set IsDeviceWritable. Each of
 * the two blocks ends with a calcInfo.CheckAttribute call ("Validity", then "Handling"). There are
 * no null checks, so each argument must be supplied at its index with its cast type.
 */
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
  ///     MCLG_CustomGasRefractiveIndex_4_1 01 - IsVisible, IsEditable, IsPrintable Dependency
  /// </summary>
  public class MCLG_CustomGasRefractiveIndex_4_1_GlobalDep : AttributeDependency {
    
    /// <summary>
    ///     MCLG_CustomGasRefractiveIndex_4_1 01 - IsVisible, IsEditable, IsPrintable Dependency
    /// </summary>
    /// <param name="calcInfo">Contains the information about the dependency ejecution</param>
    public override void DoCalculate(CalcInfo calcInfo) {
      
      // Check Argument "MCLG_CustomGasRefractiveIndex_4_1" from type "float" (EDD_FLOATING_POINT) !
      EDDFloatDataObject mCLG_CustomGasRefractiveIndex_41 = this.DataObject as EDDFloatDataObject;
      
      // Check Argument "MCLG_56_TGCLGMode_2" from type "unsigned8" (EDD_ENUMERATED_8) (EDD_Reference!) !
      EDDEnumerated8DataObject mCLG_56_TGCLGMode_2 = _arguments[0] as EDDEnumerated8DataObject;
      
      // Check Argument "MCLG_TGCLGGasType_2" from type "unsigned8" (EDD_ENUMERATED_8) (EDD_Reference!) !
      EDDEnumerated8DataObject mCLG_TGCLGGasType_2 = _arguments[1] as EDDEnumerated8DataObject;
      
      // Check Argument "MCLG_CustomGasRefractiveIndex_4_1_WriteProtection" from type "unsigned16" (EDD_BIT_ENUMERATED_16) (EDD_Reference!) !
      EDDBitEnumerated16DataObject mCLG_CustomGasRefractiveIndex_4_1WriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;
      // Visibility is handled first and reads only the two enumerated arguments; the
      // write-protection argument is not read until after the "Validity" check.
      Log.Debug(this, "IsVisible Dependency: IsCLGGasType4Custom");
      // CheckArgument is called on each argument just before its Value is read. If _arguments[1]
      // is not an EDDEnumerated8DataObject, the as-cast yields null and the Value read below
      // throws a NullReferenceException.
      calcInfo.CheckArgument(mCLG_TGCLGGasType_2);
      calcInfo.CheckArgument(mCLG_56_TGCLGMode_2);
      // Both tests must pass. Gas type 255 with mode 4 shows the value. Gas type 255 with mode 3,
      // or gas type 0 with mode 4, hides it. Because both branches set IsVisible and IsPrintable
      // together, the two flags always end this block equal.
      if (((mCLG_TGCLGGasType_2.Value == 255)) 
          && ((mCLG_56_TGCLGMode_2.Value == 4))) {
        mCLG_CustomGasRefractiveIndex_41.IsVisible = true;
        mCLG_CustomGasRefractiveIndex_41.IsPrintable = true;
      }
      else {
        // Both flags are reset here, so a value shown on an earlier run is hidden again once
        // either argument moves off its required number.
        mCLG_CustomGasRefractiveIndex_41.IsVisible = false;
        mCLG_CustomGasRefractiveIndex_41.IsPrintable = false;
      }
      // This is called only after both flags are assigned, so the "Validity" check sees the values
      // just computed.
      calcInfo.CheckAttribute(mCLG_CustomGasRefractiveIndex_41, "Validity");
      Log.Debug(this, "Parameter: MCLG_CustomGasRefractiveIndex_4_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(mCLG_CustomGasRefractiveIndex_4_1WriteProtection);
      // Each mask isolates one bit: 2048 is bit 11, 256 is bit 8 and 512 is bit 9. Writes are
      // allowed only if all three are clear. For example, 0 and 1024 give writable, while 768 (256
      // + 512) and 2304 (2048 + 256) give not writable. No other bit affects the result.
      if (((mCLG_CustomGasRefractiveIndex_4_1WriteProtection.Value & 2048) != 2048) 
          && (((mCLG_CustomGasRefractiveIndex_4_1WriteProtection.Value & 256) != 256) 
          && ((mCLG_CustomGasRefractiveIndex_4_1WriteProtection.Value & 512) != 512))) {
        mCLG_CustomGasRefractiveIndex_41.IsDeviceWritable = true;
      }
      else {
        // Any one of the three bits is enough to block device writes.
        mCLG_CustomGasRefractiveIndex_41.IsDeviceWritable = false;
      }
      // The writability change is checked under "Handling", a separate group from the "Validity"
      // group used for visibility.
      calcInfo.CheckAttribute(mCLG_CustomGasRefractiveIndex_41, "Handling");
    }
  }
}
