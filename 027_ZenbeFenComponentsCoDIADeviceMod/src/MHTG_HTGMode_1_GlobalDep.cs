/*
 * Sets visibility, printability and device-writability of the enumerated data object this
 * dependency belongs to. DoCalculate first reads the enumerated argument at index 1 and shows the
 * object only when its value is 0, then checks "Validity". It then tests bits 2048, 256 and 512 of
 * the bit-enumerated argument at index 0, sets IsDeviceWritable, and checks "Handling". The
 * arguments are cast without null checks, so each must be present at its index with its cast type.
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
using CoDIA.Extension.Frameworks.Memory;
using CoDIA.Extension.Frameworks.DataObjects.Memory;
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
  ///     MHTG_HTGMode_1 01 - IsVisible, IsEditable, IsPrintable Dependency
  /// </summary>
  public class MHTG_HTGMode_1_GlobalDep : AttributeDependency {
    
    /// <summary>
    ///     MHTG_HTGMode_1 01 - IsVisible, IsEditable, IsPrintable Dependency
    /// </summary>
    /// <param name="calcInfo">Contains the information about the dependency ejecution</param>
    public override void DoCalculate(CalcInfo calcInfo) {
      
      // Check Argument "MHTG_HTGMode_1" from type "unsigned8" (EDD_ENUMERATED_8) (EDD_Reference!) !
      EDDEnumerated8DataObject mHTG_HTGMode_1 = this.DataObject as EDDEnumerated8DataObject;
      
      // Check Argument "MHTG_HTGMode_1_WriteProtection" from type "unsigned16" (EDD_BIT_ENUMERATED_16) (EDD_Reference!) !
      EDDBitEnumerated16DataObject mHTG_HTGMode_1WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
      
      // Check Argument "MHTG_HTGType_NRF_2" from type "unsigned8" (EDD_ENUMERATED_8) (EDD_Reference!) !
      EDDEnumerated8DataObject mHTG_HTGType_NRF_2 = _arguments[1] as EDDEnumerated8DataObject;
      // Visibility is decided first, from the argument at index 1 alone.
      Log.Debug(this, "IsVisible Dependency: IsTGDeviceNRF");
      // The argument is checked before its Value is compared. If _arguments[1] is not an
      // EDDEnumerated8DataObject, the as-cast gives null and the comparison throws.
      calcInfo.CheckArgument(mHTG_HTGType_NRF_2);
      // The object is shown only when the value equals 0. Any non-zero value, for example 1 or 2,
      // hides it.
      if ((mHTG_HTGType_NRF_2.Value == 0)) {
        mHTG_HTGMode_1.IsVisible = true;
        mHTG_HTGMode_1.IsPrintable = true;
      }
      else {
        // Hiding clears printability too, so both flags always carry the same value after this
        // block.
        mHTG_HTGMode_1.IsVisible = false;
        mHTG_HTGMode_1.IsPrintable = false;
      }
      // Runs in both branches, after IsVisible and IsPrintable are set.
      calcInfo.CheckAttribute(mHTG_HTGMode_1, "Validity");
      Log.Debug(this, "Parameter: MHTG_HTGMode_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(mHTG_HTGMode_1WriteProtection);
      // Bits 11 (2048), 8 (256) and 9 (512) must all be clear for writes to be allowed. For
      // example, 1024 gives writable, while 2048 or 2304 (2048 + 256) gives not writable.
      if (((mHTG_HTGMode_1WriteProtection.Value & 2048) != 2048) 
          && (((mHTG_HTGMode_1WriteProtection.Value & 256) != 256) 
          && ((mHTG_HTGMode_1WriteProtection.Value & 512) != 512))) {
        mHTG_HTGMode_1.IsDeviceWritable = true;
      }
      else {
        // Any single one of the three bits forbids device writes.
        mHTG_HTGMode_1.IsDeviceWritable = false;
      }
      // The writability flag is checked under "Handling", after and separately from the "Validity"
      // check above.
      calcInfo.CheckAttribute(mHTG_HTGMode_1, "Handling");
    }
  }
}
