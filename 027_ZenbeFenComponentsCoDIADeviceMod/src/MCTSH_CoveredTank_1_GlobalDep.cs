/*
 * Recomputes only whether the enumerated data object this dependency belongs to may be written to
 * the device, using one bit-enumerated argument at index 0. DoCalculate tests three bits of that
 * argument's Value, sets IsDeviceWritable from the result, and then passes the object to
 * calcInfo.CheckAttribute under "Handling". Visibility and printability are not touched here.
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
  ///     MCTSH_CoveredTank_1 01 - IsVisible, IsEditable, IsPrintable Dependency
  /// </summary>
  public class MCTSH_CoveredTank_1_GlobalDep : AttributeDependency {
    
    /// <summary>
    ///     MCTSH_CoveredTank_1 01 - IsVisible, IsEditable, IsPrintable Dependency
    /// </summary>
    /// <param name="calcInfo">Contains the information about the dependency ejecution</param>
    public override void DoCalculate(CalcInfo calcInfo) {
      
      // Check Argument "MCTSH_CoveredTank_1" from type "unsigned8" (EDD_ENUMERATED_8) (EDD_Reference!) !
      EDDEnumerated8DataObject mCTSH_CoveredTank_1 = this.DataObject as EDDEnumerated8DataObject;
      
      // Check Argument "MCTSH_CoveredTank_1_WriteProtection" from type "unsigned16" (EDD_BIT_ENUMERATED_16) (EDD_Reference!) !
      EDDBitEnumerated16DataObject mCTSH_CoveredTank_1WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
      // The object's own value is never read; only the write-protection argument decides the
      // outcome.
      Log.Debug(this, "Parameter: MCTSH_CoveredTank_1 start WriteProtection Dependency");
      // The argument is checked before its Value is used. If _arguments[0] is not an
      // EDDBitEnumerated16DataObject, the as-cast yields null and the Value read below throws.
      calcInfo.CheckArgument(mCTSH_CoveredTank_1WriteProtection);
      // Masks 2048, 256 and 512 pick out bits 11, 8 and 9, and writes are allowed only if all
      // three are clear. For example, Value 4096 (bit 12) gives true, 256 gives false, and 0 gives
      // true.
      if (((mCTSH_CoveredTank_1WriteProtection.Value & 2048) != 2048) 
          && (((mCTSH_CoveredTank_1WriteProtection.Value & 256) != 256) 
          && ((mCTSH_CoveredTank_1WriteProtection.Value & 512) != 512))) {
        // This branch is reached only when none of the three bits is set.
        mCTSH_CoveredTank_1.IsDeviceWritable = true;
      }
      else {
        // A single one of the three bits is enough to land here.
        mCTSH_CoveredTank_1.IsDeviceWritable = false;
      }
      // The check runs in both branches, after IsDeviceWritable has its new value.
      calcInfo.CheckAttribute(mCTSH_CoveredTank_1, "Handling");
    }
  }
}
